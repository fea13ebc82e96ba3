using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : PRIRAVIA.DAL.EntityClasses.CommonEntityBase
{
		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'HoSoPrirevexDichEntity' via VanBanLuu.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaVanBanLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The string has to equal the collection's field name exactly. It is the only thing
			// that picks which intermediate table the join runs through.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaVanBanLuu"));
			// The alias must match the one the relations from GetRelationsForFieldOfType give to
			// the BienDong side of the join. Without it, the filter would point at a BienDong
			// table that is not part of the joined set.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'HoSoPrirevexDichEntity' via TrinhKy.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaTrinhKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaTrinhKy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'HoSoPrirevexDichEntity' via PrirevexDichBaoDam.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaPrirevexDichBaoDam()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaPrirevexDichBaoDam"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'LoaiHanCheEntity' via HanChe.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiHanCheCollectionViaHanChe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This uses the same intermediate table (HanChe) as the VanBanHanChe bucket further
			// down. Only the field name decides whether LoaiHanChe or VanBanHanChe rows come back
			// at the end of the join.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiHanCheCollectionViaHanChe"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'LoaiMucDichSuDungEntity' via CauHinhBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDungCollectionViaCauHinhBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiMucDichSuDungCollectionViaCauHinhBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'NguoiEntity' via NguoiSauBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaNguoiSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This and the NguoiTruocBienDong bucket below return the same entity type. They
			// differ only in the field name, so swapping the two strings would silently swap the
			// "before" and "after" sets.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaNguoiSauBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'NguoiEntity' via NguoiTruocBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaNguoiTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaNguoiTruocBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'NhaEntity' via NhaTruocBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaNhaTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This comes paired with NhaSauBienDong below. Both target NhaEntity, and only the
			// field name string keeps the two link tables apart.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaNhaTruocBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'NhaEntity' via NhaSauBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaNhaSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaNhaSauBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'Qh_VungEntity' via DonDangKy.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoQh_VungCollectionViaDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This filters Qh_Vung through DonDangKy. It is a different path from
			// GetRelationInfoQh_Vung, which follows this entity's own Qh_VungId.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Qh_VungCollectionViaDonDangKy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'RungEntity' via RungTruocBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaRungTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The Rung, TaiSanKhac and ThuaDat pairs follow the same before/after split as Nguoi
			// and Nha. Each string has to stay matched to its own method.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaRungTruocBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'RungEntity' via RungSauBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaRungSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaRungSauBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'SoBienDongEntity' via ChiTietSoBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSoBienDongCollectionViaChiTietSoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("SoBienDongCollectionViaChiTietSoBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'TaiSanKhacEntity' via TaiSanKhacTruocBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaTaiSanKhacTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaTaiSanKhacTruocBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'TaiSanKhacEntity' via TaiSanKhacSauBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaTaiSanKhacSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaTaiSanKhacSauBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'ThuaDatEntity' via ThuaSauBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaThuaSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaThuaSauBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'ThuaDatEntity' via ThuaTruocBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaThuaTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaThuaTruocBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'VanBanHanCheEntity' via HanChe.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoVanBanHanCheCollectionViaHanChe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("VanBanHanCheCollectionViaHanChe"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entities of type 'XaEntity' via CauHinhBienDong.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaCauHinhBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaCauHinhBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, BienDongId, "BienDongEntity__"));
			return bucket;
		}


		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entity of type 'HoSoPrirevexDichEntity'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHoSoPrirevexDich()
		{
			// No relations are added here. The related row is found by comparing its own primary
			// key with the foreign key value stored on this entity, so no join is needed.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// There is no alias, unlike the collection buckets. The predicate targets the
			// HoSoPrirevexDich table directly, and that table is the one being fetched.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HoSoPrirevexDichFields.HoSoPrirevexDichId, null, ComparisonOperator.Equal, this.HoSoPrirevexDichId));


			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entity of type 'LoaiBienDongEntity'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// This follows the same single-table rule as the HoSoPrirevexDich bucket. The filter
			// compares LoaiBienDong's key with this entity's LoaiBienDongId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiBienDongFields.LoaiBienDongId, null, ComparisonOperator.Equal, this.LoaiBienDongId));


			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entity of type 'LoaiPrirevexDichEntity'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiPrirevexDich()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiPrirevexDichFields.LoaiPrirevexDichId, null, ComparisonOperator.Equal, this.LoaiPrirevexDichId));


			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entity of type 'Qh_VungEntity'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoQh_Vung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// This fetches the one Qh_Vung referenced by this entity. It is not the Qh_Vung
			// collection reached through DonDangKy.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId));


			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket to fetch the related entity of type 'QuyetDinhEntity'.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoQuyetDinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(QuyetDinhFields.QuyetDinhId, null, ComparisonOperator.Equal, this.QuyetDinhId));


			return bucket;
		}
	
		/// <summary>Creates the IEntityFields object for this type.</summary>
		/// <returns>A newly created IEntityFields with the Fields of this entity type.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Every call returns a new fields object, so no two entity instances share field
			// state.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.BienDongEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue instance</summary>
		/// <returns>the new ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory instance</summary>
		/// <returns>the new IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache keyed by type. All BienDong entities get the same
			// factory instance instead of one each.
			return EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory));
		}
			
	}
}
