using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nha'.<br/><br/>
	/// 
	/// </summary>
	public partial class NhaEntity : CommonEntityBase
		
    
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
    // __LLBLGENPRO_USER_CODE_REGION_END
	{
		#region Custom Type Descriptor Refresh
		/// <summary>
		/// Hidden from property grids and skipped by XmlSerializer, so this metadata is neither
		/// shown in designers nor written out when a Nha is serialized to XML.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{ 
			// Lets base-class code that only holds a CommonEntityBase reach this type's custom
			// properties through the virtual member.
			get { return CustomProperties; }
		}

		/// <summary>
		/// Returns the stored dictionary itself, not a copy. Any change a caller makes is therefore
		/// seen by every later reader of this static property.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{ 
			get { return _fieldsCustomProperties; }
		}
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{
			// Instance route to the same static dictionary. Both properties hand out one object,
			// so they can never disagree.
			get { return FieldsCustomProperties; }
		}


		#endregion
		#region Relations

			
		/// <summary>Returns the prefetch path to prefetch relation 'BienDong' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhaSauBienDong
		{
			// Each read builds a new element with its own empty collection. A caller can attach
			// sub-paths, sorting or filters to it without touching the element another caller
			// received.
			get
			{
				// Nha reaches BienDong only through the NhaSauBienDong linking entity. This
				// relation is the first hop, from Nha to that linking entity.
				IEntityRelation intermediateRelation = Relations.NhaSauBienDongEntityUsingNhaId;
				// Leaves the Nha side unaliased and gives the linking entity the alias
				// "NhaSauBienDong_". Every many-to-many path in this class follows the same
				// pattern: the linking entity's name plus an underscore.
				intermediateRelation.SetAliases(string.Empty, "NhaSauBienDong_");
				// After the two entity types, 0 puts no limit on the rows fetched, and the nulls
				// leave sorting and filtering off. GetRelationsForField supplies the joins beyond
				// the linking entity. The field-name string appears twice, in the relation lookup
				// and as the property name, and both must stay identical.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNhaSauBienDong"), null, "BienDongCollectionViaNhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'ChungCu' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetNhaThua
		{
			get
			{
				// Same pattern, through LienKetNhaThua. The ThuaDat path further down uses this
				// linking entity and alias too.
				IEntityRelation intermediateRelation = Relations.LienKetNhaThuaEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "LienKetNhaThua_");
				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, GetRelationsForField("ChungCuCollectionViaLienKetNhaThua"), null, "ChungCuCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'ChungCu' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				// LienKetDiaChi is the linking entity for six paths here (ChungCu,
				// CongTrinhXayDung, DiaChi, Rung, TaiSanKhac, ThuaDat), and all of them use the
				// alias "LienKetDiaChi_". Change it in all six together.
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, GetRelationsForField("ChungCuCollectionViaLienKetDiaChi"), null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'CongTrinhXayDung' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaLienKetDiaChi"), null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'DiaChi' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, GetRelationsForField("DiaChiCollectionViaLienKetDiaChi"), null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'DonDangKy' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyNha
		{
			get
			{
				// DangKyNha links Nha to DonDangKy, GiayChungNhan and Nguoi, and those three paths
				// share this alias.
				IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyNha"), null, "DonDangKyCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'GiayChungNhan' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGraphicConfig
		{
			get
			{
				// GraphicConfig serves as the linking entity for both the GiayChungNhan and the
				// ThuaDat paths.
				IEntityRelation intermediateRelation = Relations.GraphicConfigEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "GraphicConfig_");
				// GiayChungNhan is reachable over four linking entities (GraphicConfig, NhaPhapLy,
				// TrichLucBanDo, DangKyNha). Each path fills its own property, so the path chosen
				// decides which collection on Nha holds the rows.
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaGraphicConfig"), null, "GiayChungNhanCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'GiayChungNhan' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNhaPhapLy
		{
			get
			{
				// Among these paths, the NhaPhapLy link reaches only GiayChungNhan.
				IEntityRelation intermediateRelation = Relations.NhaPhapLyEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "NhaPhapLy_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaNhaPhapLy"), null, "GiayChungNhanCollectionViaNhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'GiayChungNhan' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrichLucBanDo
		{
			get
			{
				// TrichLucBanDo links Nha to both GiayChungNhan and ThuaDat under the one alias
				// "TrichLucBanDo_".
				IEntityRelation intermediateRelation = Relations.TrichLucBanDoEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "TrichLucBanDo_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaTrichLucBanDo"), null, "GiayChungNhanCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'GiayChungNhan' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyNha
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyNha"), null, "GiayChungNhanCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'Nguoi' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyNha
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyNha"), null, "NguoiCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'Rung' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaLienKetDiaChi"), null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'TaiSanKhac' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaLienKetDiaChi"), null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'ThuaDat' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaTrichLucBanDo
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.TrichLucBanDoEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "TrichLucBanDo_");
				// ThuaDat, like GiayChungNhan, has four separate paths: via TrichLucBanDo,
				// GraphicConfig, LienKetDiaChi and LienKetNhaThua. Each fills a different
				// property.
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaTrichLucBanDo"), null, "ThuaDatCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'ThuaDat' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaGraphicConfig
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.GraphicConfigEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "GraphicConfig_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaGraphicConfig"), null, "ThuaDatCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'ThuaDat' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetDiaChi"), null, "ThuaDatCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Returns the prefetch path to prefetch relation 'ThuaDat' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetNhaThua
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetNhaThuaEntityUsingNhaId;
				intermediateRelation.SetAliases(string.Empty, "LienKetNhaThua_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetNhaThua"), null, "ThuaDatCollectionViaLienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		
		/// <summary>Returns the prefetch path to prefetch relation 'ChungCu' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			get
			{
				// A many-to-one path uses the field's direct relation, taken as element 0. It has
				// no linking entity, so there is no alias and the extra-join argument is null. If
				// the name resolved to no relations, indexing would fail when this property is
				// read.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))),
					(IEntityRelation)GetRelationsForField("ChungCu")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Returns the prefetch path to prefetch relation 'LoaiCapNha' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNha
		{
			get
			{
				// Same direct many-to-one form as ChungCu. The field name used for the relation
				// lookup and the property name must match.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapNhaEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiCapNha")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, null, null, "LoaiCapNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Returns the prefetch path to prefetch relation 'LoaiCongNangNhaCongTrinh' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongNangNhaCongTrinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCongNangNhaCongTrinhEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiCongNangNhaCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, 0, null, null, null, null, "LoaiCongNangNhaCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Returns the prefetch path to prefetch relation 'LoaiKetCau' for this entity as a PrefetchPathElement2</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCau
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiKetCau")[0], (int)PRIRAVIA.DAL.EntityType.NhaEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, null, null, "LoaiKetCau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		#endregion
		
		#region Custom Properties
		/// <summary> The NhaId property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."NhaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 NhaId
		{
			// Passing true makes GetValue return the type's default instead of null, so the cast
			// to Int32 cannot fail on an unset value. For this identity key, an unsaved Nha reads
			// 0 here until the database assigns a value on insert.
			get { return (System.Int32)GetValue((int)NhaFieldIndex.NhaId, true); }
			set	{ SetValue((int)NhaFieldIndex.NhaId, value); }
		}

		/// <summary> The ChungCuId property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."ChungCuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> ChungCuId
		{
			// Passing false keeps a stored null as null, which matches the Nullable return type. A
			// caller therefore sees null rather than 0 when no value is stored.
			get { return (Nullable<System.Int32>)GetValue((int)NhaFieldIndex.ChungCuId, false); }
			set	{ SetValue((int)NhaFieldIndex.ChungCuId, value); }
		}

		/// <summary> The LoaiKetCauId property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."LoaiKetCauId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LoaiKetCauId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NhaFieldIndex.LoaiKetCauId, false); }
			set	{ SetValue((int)NhaFieldIndex.LoaiKetCauId, value); }
		}

		/// <summary> The LoaiCongNangNhaCongTrinhId property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."LoaiCongNangNhaCongTrinhId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LoaiCongNangNhaCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NhaFieldIndex.LoaiCongNangNhaCongTrinhId, false); }
			set	{ SetValue((int)NhaFieldIndex.LoaiCongNangNhaCongTrinhId, value); }
		}

		/// <summary> The LoaiCapNhaId property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."LoaiCapNhaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LoaiCapNhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)NhaFieldIndex.LoaiCapNhaId, false); }
			set	{ SetValue((int)NhaFieldIndex.LoaiCapNhaId, value); }
		}

		/// <summary> The SoNha property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."SoNha".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoNha
		{
			// The column is not nullable, so the getter asks for the type's default rather than
			// null, in the same way as NhaId.
			get { return (System.String)GetValue((int)NhaFieldIndex.SoNha, true); }
			set	{ SetValue((int)NhaFieldIndex.SoNha, value); }
		}

		/// <summary> The DienTichSan property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."DienTichSan".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichSan
		{
			// The column is Decimal with precision 5 and scale 0 but is exposed as Double, and
			// this applies to all six area properties below. It holds whole numbers up to 99999,
			// so a value like 12.5 has no room for its fraction, and 123456 exceeds the precision.
			get { return (Nullable<System.Double>)GetValue((int)NhaFieldIndex.DienTichSan, false); }
			set	{ SetValue((int)NhaFieldIndex.DienTichSan, value); }
		}

		/// <summary> The DienTichSanPhu property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."DienTichSanPhu".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichSanPhu
		{
			get { return (Nullable<System.Double>)GetValue((int)NhaFieldIndex.DienTichSanPhu, false); }
			set	{ SetValue((int)NhaFieldIndex.DienTichSanPhu, value); }
		}

		/// <summary> The DienTichXayDung property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."DienTichXayDung".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichXayDung
		{
			get { return (Nullable<System.Double>)GetValue((int)NhaFieldIndex.DienTichXayDung, false); }
			set	{ SetValue((int)NhaFieldIndex.DienTichXayDung, value); }
		}

		/// <summary> The DienTichSuDung property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."DienTichSuDung".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichSuDung
		{
			get { return (Nullable<System.Double>)GetValue((int)NhaFieldIndex.DienTichSuDung, false); }
			set	{ SetValue((int)NhaFieldIndex.DienTichSuDung, value); }
		}

		/// <summary> The DienTichSoHuuRieng property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."DienTichSoHuuRieng".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichSoHuuRieng
		{
			get { return (Nullable<System.Double>)GetValue((int)NhaFieldIndex.DienTichSoHuuRieng, false); }
			set	{ SetValue((int)NhaFieldIndex.DienTichSoHuuRieng, value); }
		}

		/// <summary> The DienTichSoHuuChung property of the Entity Nha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Nha"."DienTichSoHuuChung".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichSoHuuChung
		{
			get { return (Nullable<System.Double>)GetValue((int)NhaFieldIndex.DienTichSoHuuChung, false); }
			set	{ SetValue((int)NhaFieldIndex.DienTichSoHuuChung, value); }
		}
		#endregion

	}
}
