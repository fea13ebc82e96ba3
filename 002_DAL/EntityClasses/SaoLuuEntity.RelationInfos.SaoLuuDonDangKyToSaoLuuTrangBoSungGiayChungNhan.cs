namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuu'.
	/// </summary>
	public partial class SaoLuuEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Related Data retrieval functions 		

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuDonDangKy'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuDonDangKy()
		{
			// A new bucket is built on every call, so a caller can add its own predicates or
			// relations to it without changing any bucket returned earlier.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// this.SaoLuuId is read once, here, as the compare value. Call this only after the key
			// holds the value to filter on. Being a database filter, the bucket matches stored
			// SaoLuuDonDangKy rows only, not related entities held in memory and not yet saved.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuDonDangKyFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuGiayChungNhan'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuGiayChungNhan()
		{
			// Fresh bucket per call, as in the other related-data functions.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Filters SaoLuuGiayChungNhan on its SaoLuuId column. The key is read at this call, so
			// build the bucket after SaoLuuId is set.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuGiayChungNhanFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuHangMucCongTrinhXayDung'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuHangMucCongTrinhXayDung()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The compare value is the key as it stands now; if SaoLuuId changes afterwards, build
			// a new bucket rather than reuse this one.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuHangMucCongTrinhXayDungFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuHangMucNha'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuHangMucNha()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Only equality on SaoLuuId is applied, so every stored SaoLuuHangMucNha row carrying
			// this key is matched.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuHangMucNhaFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuLienKetCongTrinhXayDungThua'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuLienKetCongTrinhXayDungThua()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Uses the SaoLuuId field of SaoLuuLienKetCongTrinhXayDungThuaFields. Using a field
			// from another entity's Fields class would filter the wrong table.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuLienKetCongTrinhXayDungThuaFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuLienKetDiaChi'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuLienKetDiaChi()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Same single-equality filter; any extra condition must be added by the caller to the
			// returned bucket.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuLienKetDiaChiFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuLienKetNhaThua'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuLienKetNhaThua()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The key is read at call time, so the filter follows whatever SaoLuuId holds when
			// this runs.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuLienKetNhaThuaFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuLienKetRungThua'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuLienKetRungThua()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Filters SaoLuuLienKetRungThua on SaoLuuId only. No other predicate narrows the
			// result.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuLienKetRungThuaFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuLienKetTaiSanKhacThua'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuLienKetTaiSanKhacThua()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The field must come from SaoLuuLienKetTaiSanKhacThuaFields for the predicate to
			// target that entity's column.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuLienKetTaiSanKhacThuaFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuNguoi'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuNguoi()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Single equality on SaoLuuId; rows of SaoLuuNguoi with a different key are excluded.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuNguoiFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuNguoiDonDangKy'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuNguoiDonDangKy()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Each call reads the current key into a new predicate.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuNguoiDonDangKyFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuNguoiPhapLy'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuNguoiPhapLy()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Filters SaoLuuNguoiPhapLy by this entity's key, read at this call.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuNguoiPhapLyFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuNguonGocPrirevexDat'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuNguonGocPrirevexDat()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The field is taken from SaoLuuNguonGocPrirevexDatFields, so the filter targets that
			// entity's SaoLuuId column.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuNguonGocPrirevexDatFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuNha'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuNha()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Only stored SaoLuuNha rows are matched, not unsaved in-memory ones.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuNhaFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuNhaPhapLy'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuNhaPhapLy()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Same equality filter, here on SaoLuuNhaPhapLy.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuNhaPhapLyFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuNoiDungThayDoi'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuNoiDungThayDoi()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Key is read when the predicate is built; build it again if SaoLuuId changes.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuNoiDungThayDoiFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuRung'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuRung()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Filters SaoLuuRung on SaoLuuId alone.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuRungFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuRungPhapLy'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuRungPhapLy()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The field comes from SaoLuuRungPhapLyFields; its SaoLuuId column is the one
			// compared.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuRungPhapLyFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuTaiSanKhac'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuTaiSanKhac()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Single equality on the key, read at call time.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuTaiSanKhacFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuTaiSanKhacPhapLy'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuTaiSanKhacPhapLy()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Filters SaoLuuTaiSanKhacPhapLy by the current SaoLuuId.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuTaiSanKhacPhapLyFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuThongTinBoSung'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuThongTinBoSung()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Same pattern for SaoLuuThongTinBoSung; extra filtering is left to the caller.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuThongTinBoSungFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuThuaDat'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuThuaDat()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Only stored SaoLuuThuaDat rows with this key are matched.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuThuaDatFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a filter bucket for the related entities of type 'SaoLuuTrangBoSungGiayChungNhan'.</summary>
		/// <returns>A bucket that filters on this entity's SaoLuuId.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuuTrangBoSungGiayChungNhan()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Last related type in this region. A new related type needs its own function in this
			// same form.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuTrangBoSungGiayChungNhanFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		#endregion

		#region Custom Methods

		/// <summary>Creates the fields object.</summary>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// The EntityType value must be SaoLuuEntity; any other value would give this entity
			// another type's field set.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuEntity);
		}

		/// <summary>Creates the ITypeDefaultValueProvider instance for this entity type.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new provider instance is returned on each call.
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Constructs the IEntityFactory2 instance for this type.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the library's factory cache keyed by type.
			// SaoLuuEntityFactory must be the factory for this entity.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue for recursive save. The dependent- and member entities are saved first, before the entity itself is saved.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class runs first, so any collections it adds are processed before the ones
			// listed here.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Queue is first-in, first-out, so the order of these calls is the order in which the
			// collections come out of the queue. A member collection left out of this list is not
			// part of the recursive save.
			collectionsQueue.Enqueue(this._saoLuuCongTrinhXayDung);
			collectionsQueue.Enqueue(this._saoLuuCongTrinhXayDungPhapLy);
			collectionsQueue.Enqueue(this._saoLuuDaMucDichSuDung);
			collectionsQueue.Enqueue(this._saoLuuDaMucDichSuDungPhapLy);
			collectionsQueue.Enqueue(this._saoLuuDangKyCongTrinh);
			collectionsQueue.Enqueue(this._saoLuuDangKyHangMucCongTrinh);
			collectionsQueue.Enqueue(this._saoLuuDangKyHangMucNha);
			collectionsQueue.Enqueue(this._saoLuuDangKyNha);
			collectionsQueue.Enqueue(this._saoLuuDangKyRung);
			collectionsQueue.Enqueue(this._saoLuuDangKyTaiSanKhac);
			collectionsQueue.Enqueue(this._saoLuuDangKyThua);
			collectionsQueue.Enqueue(this._saoLuuDiaChi);
			collectionsQueue.Enqueue(this._saoLuuDonDangKy);
			collectionsQueue.Enqueue(this._saoLuuGiayChungNhan);
			collectionsQueue.Enqueue(this._saoLuuHangMucCongTrinhXayDung);
			collectionsQueue.Enqueue(this._saoLuuHangMucNha);
			collectionsQueue.Enqueue(this._saoLuuLienKetCongTrinhXayDungThua);
			collectionsQueue.Enqueue(this._saoLuuLienKetDiaChi);
			collectionsQueue.Enqueue(this._saoLuuLienKetNhaThua);
			collectionsQueue.Enqueue(this._saoLuuLienKetRungThua);
			collectionsQueue.Enqueue(this._saoLuuLienKetTaiSanKhacThua);
			collectionsQueue.Enqueue(this._saoLuuNguoi);
			collectionsQueue.Enqueue(this._saoLuuNguoiDonDangKy);
			collectionsQueue.Enqueue(this._saoLuuNguoiPhapLy);
			collectionsQueue.Enqueue(this._saoLuuNguonGocPrirevexDat);
			collectionsQueue.Enqueue(this._saoLuuNha);
			collectionsQueue.Enqueue(this._saoLuuNhaPhapLy);
			collectionsQueue.Enqueue(this._saoLuuNoiDungThayDoi);
			collectionsQueue.Enqueue(this._saoLuuRung);
			collectionsQueue.Enqueue(this._saoLuuRungPhapLy);
			collectionsQueue.Enqueue(this._saoLuuTaiSanKhac);
			collectionsQueue.Enqueue(this._saoLuuTaiSanKhacPhapLy);
			collectionsQueue.Enqueue(this._saoLuuThongTinBoSung);
			collectionsQueue.Enqueue(this._saoLuuThuaDat);
			// A new member collection field needs an Enqueue call here as well, or its entities
			// are left out of the recursive save.
			collectionsQueue.Enqueue(this._saoLuuTrangBoSungGiayChungNhan);
		}

		#endregion
	}
}
