/*
 * Builds LLBLGen Pro filter buckets that select the rows tied to this BienDong entity through its
 * BienDongId value. The methods come in two shapes. In the direct shape, the related entity's own
 * BienDongId column is compared with this instance's BienDongId, and no relations are added. In
 * the "Via" shape, a join path is first pulled from the base class's GetRelationsForFieldOfType
 * using a field-name string. The filter is then placed on BienDong's own BienDongId under the
 * alias "BienDongEntity__". Each call builds a fresh bucket from the current property value and
 * keeps no state between calls.
 */
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase
	{
		#region Custom Methods


		/// <summary> Gets the relation info to related DangKyTruocBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDangKyTruocBienDong()
		{
			// A new bucket is made on every call, so the caller owns it and can add predicates,
			// relations or sorting without changing what later calls return.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Filters DangKyTruocBienDong on its BienDongId column; with this.BienDongId equal to
			// 42 the bucket matches DangKyTruocBienDong rows whose BienDongId is 42. The null
			// second argument passes no persistence info for the field.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DangKyTruocBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			// The bucket carries only the predicate and no relations, because the filter column
			// sits on the related table itself and no join is needed.
			return bucket;

		}
	

		/// <summary> Gets the relation info to related DonDangKy entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDonDangKy()
		{
			// Same pattern as the other direct methods, aimed at DonDangKy rows.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// BienDongId is read when this line runs, not when the bucket is later used, so
			// assigning a new id afterwards leaves this bucket filtering on the old value.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.DonDangKyFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related PrirevexDichBaoDam entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPrirevexDichBaoDam()
		{
			// Built independently of the other methods; nothing is cached or reused between calls.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches PrirevexDichBaoDam rows by their BienDongId column using an equality
			// comparison, so only rows with exactly this id qualify.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.PrirevexDichBaoDamFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related GiayChungNhanSauBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanSauBienDong()
		{
			// A fresh bucket per call keeps callers that extend it from affecting one another.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Selects GiayChungNhanSauBienDong rows whose BienDongId equals this entity's
			// BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiayChungNhanSauBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related GiayChungNhanTruocBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanTruocBienDong()
		{
			// Fresh bucket, as in every method here.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Selects GiayChungNhanTruocBienDong rows whose BienDongId equals this entity's; only
			// the target field differs from the Sau variant above.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiayChungNhanTruocBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related HanChe entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHanChe()
		{
			// New bucket with an empty relation set; the filter alone defines the selection.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Compares HanCheFields.BienDongId to this.BienDongId, so the result covers only
			// HanChe rows pointing at this BienDong.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HanCheFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related NguoiSauBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNguoiSauBienDong()
		{
			// Same direct pattern, for NguoiSauBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Equality predicate on NguoiSauBienDong.BienDongId; with an id of 7 the bucket
			// selects NguoiSauBienDong rows carrying 7.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NguoiSauBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related NguoiTruocBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNguoiTruocBienDong()
		{
			// Same direct pattern, for NguoiTruocBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Equality predicate on NguoiTruocBienDong.BienDongId against the current property
			// value.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NguoiTruocBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related NhanVanBan entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNhanVanBan()
		{
			// Same direct pattern, for NhanVanBan.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Filters NhanVanBan by its BienDongId column. NhanVanBan also appears as the link
			// table in the Via methods for GiayChungNhan and HoSoPrirevexDich further down.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NhanVanBanFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related NhaSauBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNhaSauBienDong()
		{
			// Same direct pattern, for NhaSauBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches NhaSauBienDong rows on BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NhaSauBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related NhaTruocBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNhaTruocBienDong()
		{
			// Same direct pattern, for NhaTruocBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches NhaTruocBienDong rows on BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NhaTruocBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related RungSauBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoRungSauBienDong()
		{
			// Same direct pattern, for RungSauBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches RungSauBienDong rows on BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.RungSauBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related RungTruocBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoRungTruocBienDong()
		{
			// Same direct pattern, for RungTruocBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches RungTruocBienDong rows on BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.RungTruocBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related TaiSanKhacSauBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaiSanKhacSauBienDong()
		{
			// Same direct pattern, for TaiSanKhacSauBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches TaiSanKhacSauBienDong rows on BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TaiSanKhacSauBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related TaiSanKhacTruocBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaiSanKhacTruocBienDong()
		{
			// Same direct pattern, for TaiSanKhacTruocBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches TaiSanKhacTruocBienDong rows on BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TaiSanKhacTruocBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related ThuaSauBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoThuaSauBienDong()
		{
			// Same direct pattern, for ThuaSauBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches ThuaSauBienDong rows on BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaSauBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related ThuaTruocBienDong entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoThuaTruocBienDong()
		{
			// Same direct pattern, for ThuaTruocBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches ThuaTruocBienDong rows on BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ThuaTruocBienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related TrinhKy entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTrinhKy()
		{
			// Same direct pattern, for TrinhKy.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches TrinhKy rows on BienDongId. TrinhKy also serves as the link in
			// GetRelationInfoGiayChungNhanCollectionViaTrinhKy.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.TrinhKyFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}
	

		/// <summary> Gets the relation info to related VanBanLuu entities
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoVanBanLuu()
		{
			// Last of the direct methods, for VanBanLuu.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();			
			// Matches VanBanLuu rows on BienDongId. VanBanLuu is also the link table for
			// GiayChungNhanCollectionViaVanBanLuu.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.VanBanLuuFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;

		}


		/// <summary> Gets the relation info for related collection CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong()
		{
			// From here on, each method targets a collection reached through an intermediate
			// table, so the bucket needs joins as well as a filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The join path comes from the base class, keyed by this exact string, so the string
			// has to match the field name the base class knows. Renaming it here alone would
			// change which relations come back.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong"));
			// The filter is on BienDongFields.BienDongId, not on a column of the target. The
			// "BienDongEntity__" alias ties it to the BienDong occurrence in the joined relations,
			// so rows qualify only when linked to this entity through
			// CongTrinhXayDungTruocBienDong.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			// The bucket now holds both the join chain and the anchor predicate; dropping either
			// would leave the filter unbound or the collection unfiltered.
			return bucket;
		}

		/// <summary> Gets the relation info for related collection CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong()
		{
			// Same Via pattern, with CongTrinhXayDungSauBienDong as the link.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Asks the base class for the relations registered under this field name.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong"));
			// Anchors the joined query on BienDong's BienDongId, aliased as in every Via method;
			// with id 42 only collection rows linked to BienDong 42 remain.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong()
		{
			// Same Via pattern, through DaMucDichSuDungTruocBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Relations for the Truoc path; the Sau method below uses a different key and
			// therefore a different link table.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong"));
			// The anchor predicate is identical across all Via methods; only the relations added
			// above make the results differ.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong()
		{
			// Same Via pattern, through DaMucDichSuDungSauBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Join path keyed by the Sau field name.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong"));
			// Anchor filter on the aliased BienDong side.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection DotDangKyCollectionViaDonDangKy
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDotDangKyCollectionViaDonDangKy()
		{
			// Reaches DotDangKy through DonDangKy, the table that GetRelationInfoDonDangKy filters
			// directly.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Relations for the DonDangKy link.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("DotDangKyCollectionViaDonDangKy"));
			// Anchor filter under the "BienDongEntity__" alias.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection GiayChungNhanCollectionViaGiayChungNhanSauBienDong
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaGiayChungNhanSauBienDong()
		{
			// Several Via methods below lead to GiayChungNhan, each through a different link
			// table, so they can return different sets for the same BienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Relations through GiayChungNhanSauBienDong.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("GiayChungNhanCollectionViaGiayChungNhanSauBienDong"));
			// Anchor filter on this entity's BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection GiayChungNhanCollectionViaHanChe
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaHanChe()
		{
			// GiayChungNhan reached through HanChe.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Relations through HanChe.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("GiayChungNhanCollectionViaHanChe"));
			// Anchor filter on this entity's BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection GiayChungNhanCollectionViaGiayChungNhanTruocBienDong
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaGiayChungNhanTruocBienDong()
		{
			// GiayChungNhan reached through GiayChungNhanTruocBienDong.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Relations through GiayChungNhanTruocBienDong.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("GiayChungNhanCollectionViaGiayChungNhanTruocBienDong"));
			// Anchor filter on this entity's BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection GiayChungNhanCollectionViaTrinhKy
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaTrinhKy()
		{
			// GiayChungNhan reached through TrinhKy.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Relations through TrinhKy.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("GiayChungNhanCollectionViaTrinhKy"));
			// Anchor filter on this entity's BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection GiayChungNhanCollectionViaNhanVanBan
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaNhanVanBan()
		{
			// GiayChungNhan reached through NhanVanBan.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Relations through NhanVanBan.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("GiayChungNhanCollectionViaNhanVanBan"));
			// Anchor filter on this entity's BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection GiayChungNhanCollectionViaVanBanLuu
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaVanBanLuu()
		{
			// GiayChungNhan reached through VanBanLuu.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Relations through VanBanLuu.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("GiayChungNhanCollectionViaVanBanLuu"));
			// Anchor filter on this entity's BienDongId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			return bucket;
		}

		/// <summary> Gets the relation info for related collection HoSoPrirevexDichCollectionViaNhanVanBan
		/// <returns>IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoHoSoPrirevexDichCollectionViaNhanVanBan()
		{
			// HoSoPrirevexDich reached through NhanVanBan, the same link table used for
			// GiayChungNhanCollectionViaNhanVanBan but with a different target.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The field-name key selects the NhanVanBan-to-HoSoPrirevexDich join path from the
			// base class.
			bucket.Relations.AddRange(base.GetRelationsForFieldOfType("HoSoPrirevexDichCollectionViaNhanVanBan"));
			// Anchor filter on the aliased BienDong side, built from the BienDongId value at call
			// time.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId, "BienDongEntity__"));
			// Returns the combined join and filter bucket; as with every method here, a new
			// instance is produced on each call.
			return bucket;
		}		
		#endregion
	}
}
