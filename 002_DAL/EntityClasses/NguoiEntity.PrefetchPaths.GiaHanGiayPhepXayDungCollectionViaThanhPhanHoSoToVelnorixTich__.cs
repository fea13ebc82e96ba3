using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Nguoi'.<br/><br/></summary>
	public partial class NguoiEntity : CommonEntityBase
		, ISerializable		
	{
		#region Model-specific code
        #region PrefetchPath constants
        #region eConstruction
        /// <summary>Returns prefetch path which will prefetch the GiaHanGiayPhepXayDungCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// Each read builds a new element and a new result collection, so a caller can add a
			// sorter, filter or limit to the returned path without affecting what other reads of
			// this property return.
			get
			{
                // ThanhPhanHoSo is the intermediate entity for this path and for four others
                // below: GiayChungNhan, GiayPhepDaoDuong, GiayPhepXayDung and HoSoPrirevexDich.
                // Only the target entity type and the field name tell these five paths apart.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
                // The empty first alias leaves the Nguoi side of the join unaliased, and
                // "ThanhPhanHoSo_" names the intermediate entity. The aliases are set before the
                // relation is passed to the element, because the element builds its join from this
                // relation.
                intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
		        // Arguments in order: the collection that receives the fetched rows; the join to
		        // the intermediate entity; Nguoi as the entity the results attach to; the entity
		        // type fetched; 0 for no row cap; no sorter; no filter; the relations from
		        // GetRelationsForField that complete the m:n hop; no override factory; the
		        // property name; and the relation kind. The field name string appears twice, and
		        // both copies must match the property this path fills.
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the GiayChungNhanCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiayChungNhanCollectionViaThanhPhanHoSo'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
                // Uses the same intermediate relation and alias as the GiaHanGiayPhepXayDung path.
                // Only the target type and the field name differ.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiayChungNhanCollectionViaThanhPhanHoSo"), null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the GiayChungNhanCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiayChungNhanCollectionViaNguoiPhapLy'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNguoiPhapLy
		{
			get
			{
                // GiayChungNhan is reachable from Nguoi through seven link entities:
                // ThanhPhanHoSo, NguoiPhapLy, DangKyThua, DangKyNha, DangKyCongTrinh, DangKyRung
                // and DangKyTaiSanKhac. The field name passed to GetRelationsForField decides
                // which of those joins is used.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.NguoiPhapLyEntityUsingNguoiId;
                // The alias follows the same rule as the other m:n paths: the intermediate entity
                // name plus an underscore, with the Nguoi side left empty.
                intermediateRelation.SetAliases(string.Empty, "NguoiPhapLy_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiayChungNhanCollectionViaNguoiPhapLy"), null, "GiayChungNhanCollectionViaNguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the GiayChungNhanCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiayChungNhanCollectionViaDangKyThua'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get
			{
                // DangKyThua is the link entity here. Nguoi is matched on its NguoiId column.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiayChungNhanCollectionViaDangKyThua"), null, "GiayChungNhanCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the GiayChungNhanCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiayChungNhanCollectionViaDangKyNha'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyNha
		{
			get
			{
                // DangKyNha is also the link for the NhaCollectionViaDangKyNha path below. The two
                // differ only in target type and field name.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiayChungNhanCollectionViaDangKyNha"), null, "GiayChungNhanCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the GiayChungNhanCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiayChungNhanCollectionViaDangKyCongTrinh'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
                // DangKyCongTrinh is used by this path alone among those shown.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiayChungNhanCollectionViaDangKyCongTrinh"), null, "GiayChungNhanCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the GiayChungNhanCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiayChungNhanCollectionViaDangKyRung'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			get
			{
                // DangKyRung is also the link for the RungCollectionViaDangKyRung path below.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyRungEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiayChungNhanCollectionViaDangKyRung"), null, "GiayChungNhanCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the GiayChungNhanCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiayChungNhanCollectionViaDangKyTaiSanKhac'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
                // DangKyTaiSanKhac is also the link for the
                // TaiSanKhacCollectionViaDangKyTaiSanKhac path below.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiayChungNhanCollectionViaDangKyTaiSanKhac"), null, "GiayChungNhanCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the GiayPhepDaoDuongCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiayPhepDaoDuongCollectionViaThanhPhanHoSo'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
                // This is the same ThanhPhanHoSo join as the other ThanhPhanHoSo paths. The target
                // here is GiayPhepDaoDuong.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"), null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the GiayPhepXayDungCollection which are related to this entity via a relation of type 'm:n', using the alias 'GiayPhepXayDungCollectionViaThanhPhanHoSo'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
                // This is the same ThanhPhanHoSo join. The target here is GiayPhepXayDung.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, NguoiEntity.GetRelationsForField("GiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the HoSoPrirevexDichCollection which are related to this entity via a relation of type 'm:n', using the alias 'HoSoPrirevexDichCollectionViaThanhPhanHoSo'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get
			{
                // This is the same ThanhPhanHoSo join. The target here is HoSoPrirevexDich.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, NguoiEntity.GetRelationsForField("HoSoPrirevexDichCollectionViaThanhPhanHoSo"), null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the LoaiCapNhaCollection which are related to this entity via a relation of type 'm:n', using the alias 'LoaiCapNhaCollectionViaChungCu'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaChungCu
		{
			get
			{
                // This relation joins on ChuDauTuId rather than NguoiId, so a Nguoi matches the
                // ChungCu rows where it appears in that column. The LoaiKetCau path below uses the
                // same join and alias.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId;
                intermediateRelation.SetAliases(string.Empty, "ChungCu_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapNhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, NguoiEntity.GetRelationsForField("LoaiCapNhaCollectionViaChungCu"), null, "LoaiCapNhaCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the LoaiDoiTuongCollection which are related to this entity via a relation of type 'm:n', using the alias 'LoaiDoiTuongCollectionViaTrangSoDiaChinh'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaTrangSoDiaChinh
		{
			get
			{
                // TrangSoDiaChinh links Nguoi to both LoaiDoiTuong and SoDiaChinh. This m:n
                // LoaiDoiTuong path is separate from the m:1 PrefetchPathLoaiDoiTuong further
                // down, which reads the reference on Nguoi itself.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "TrangSoDiaChinh_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, NguoiEntity.GetRelationsForField("LoaiDoiTuongCollectionViaTrangSoDiaChinh"), null, "LoaiDoiTuongCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the LoaiKetCauCollection which are related to this entity via a relation of type 'm:n', using the alias 'LoaiKetCauCollectionViaChungCu'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaChungCu
		{
			get
			{
                // This is the same ChuDauTuId join as the LoaiCapNha path. Only the target type
                // and the field name change.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId;
                intermediateRelation.SetAliases(string.Empty, "ChungCu_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, NguoiEntity.GetRelationsForField("LoaiKetCauCollectionViaChungCu"), null, "LoaiKetCauCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the NhaCollection which are related to this entity via a relation of type 'm:n', using the alias 'NhaCollectionViaDangKyNha'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			get
			{
                // Nha is reached through the same DangKyNha relation as the GiayChungNhan path
                // above.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, NguoiEntity.GetRelationsForField("NhaCollectionViaDangKyNha"), null, "NhaCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the Qh_VungCollection which are related to this entity via a relation of type 'm:n', using the alias 'Qh_VungCollectionViaNguoiVungQuyHoach'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaNguoiVungQuyHoach
		{
			get
			{
                // NguoiVungQuyHoach links Nguoi to Qh_Vung. This path is the only one shown that
                // uses it.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.NguoiVungQuyHoachEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "NguoiVungQuyHoach_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, NguoiEntity.GetRelationsForField("Qh_VungCollectionViaNguoiVungQuyHoach"), null, "Qh_VungCollectionViaNguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the RungCollection which are related to this entity via a relation of type 'm:n', using the alias 'RungCollectionViaDangKyRung'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			get
			{
                // Rung is reached through the same DangKyRung relation as the GiayChungNhan path
                // above.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyRungEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, NguoiEntity.GetRelationsForField("RungCollectionViaDangKyRung"), null, "RungCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the SoDiaChinhCollection which are related to this entity via a relation of type 'm:n', using the alias 'SoDiaChinhCollectionViaTrangSoDiaChinh'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get
			{
                // SoDiaChinh is reached through the same TrangSoDiaChinh relation as the
                // LoaiDoiTuong m:n path.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "TrangSoDiaChinh_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.SoDiaChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoDiaChinhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, NguoiEntity.GetRelationsForField("SoDiaChinhCollectionViaTrangSoDiaChinh"), null, "SoDiaChinhCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the TaiSanKhacCollection which are related to this entity via a relation of type 'm:n', using the alias 'TaiSanKhacCollectionViaDangKyTaiSanKhac'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
                // TaiSanKhac is reached through the same DangKyTaiSanKhac relation as the
                // GiayChungNhan path above.
                IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId;
                intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
		        return new PrefetchPathElement2(new EntityCollection<PRIRAVIA.DAL.EntityClasses.TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, NguoiEntity.GetRelationsForField("TaiSanKhacCollectionViaDangKyTaiSanKhac"), null, "TaiSanKhacCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion

        #region eReadonly
        /// <summary>Returns prefetch path which will prefetch the DanToc which is related to this entity via a relation of type 'm:1', using the alias 'DanToc'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanToc
		{
			// The m:1 paths have no intermediate entity, so no aliases are set and the filter
			// relations argument is null. The join is the first relation registered for the field.
			get
			{
                // Index [0] relies on GetRelationsForField returning at least one relation for
                // "DanToc"; for m:1 that entry is the direct join from Nguoi. The collection is
                // the non-generic EntityCollection, and the factory passed to it decides which
                // entity type is created.
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))), (IEntityRelation)GetRelationsForField("DanToc")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DanTocEntity, 0, null, null, null, null, "DanToc", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the LoaiDoiTuong which is related to this entity via a relation of type 'm:1', using the alias 'LoaiDoiTuong'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiDoiTuong
		{
			// This m:1 path fills the single LoaiDoiTuong referenced by Nguoi. It is separate from
			// the m:n LoaiDoiTuongCollectionViaTrangSoDiaChinh path above.
			get
			{
                // Index [0] again expects at least one relation for "LoaiDoiTuong". The property
                // name passed last must match that same field.
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiDoiTuong")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, null, null, "LoaiDoiTuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns prefetch path which will prefetch the VelnorixTich__ which is related to this entity via a relation of type 'm:1', using the alias 'VelnorixTich__'</summary>
	    public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathVelnorixTich__
		{
			// The field name keeps its trailing double underscore, while the factory type and the
			// EntityType member drop it.
			get
			{
                // Both "VelnorixTich__" strings must match the field name, not the type name, or
                // the lookup and the property assignment will not line up.
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VelnorixTichEntityFactory))), (IEntityRelation)GetRelationsForField("VelnorixTich__")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.VelnorixTichEntity, 0, null, null, null, null, "VelnorixTich__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
        #endregion
        #endregion

		#endregion
	}
}
