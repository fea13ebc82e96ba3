/*
 * Reads rows of the SaoLuuHangMucCongTrinhXayDung entity through an LLBLGen Pro data-access
 * adapter and returns them either as an EntityCollection of entity objects or, in the RDT
 * variants, as a plain DataTable. Each full-parameter method first calls the license check, builds
 * a RelationPredicateBucket of equality predicates, creates an adapter, fetches, and disposes the
 * adapter in a finally block. The single-column selectors always pair their column with a
 * TrangThai predicate. The shorter overloads only fill in defaults: iTop 0, no sorter, and bStatus
 * true. SelectBy instead adds one predicate per argument that is not null, so any mix of columns
 * can be filtered.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business class for working with the SaoLuuHangMucCongTrinhXayDungEntity and related entities.<br/>
	/// </summary>
	public partial class SaoLuuHangMucCongTrinhXayDungManagerBase
	{


		/// <summary>
		/// Performs an InMemory select using the parameter as a plae holder.
		/// </summary>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
	        // A failed license check returns null rather than an empty table, so callers must test
	        // for null before reading rows.
	        bool bIsLicensed = PRIRAVIA.License.Main.CheckLicense();
	        if(!bIsLicensed) return null;

			// The table starts with no columns; FetchTypedList creates them from the field set and
			// then adds the matching rows.
			System.Data.DataTable dt= new System.Data.DataTable();		
			// This collection is never filled; it exists only so its entity factory can supply the
			// full field list for the typed-list fetch.
			EntityCollection collection = new EntityCollection((new SaoLuuHangMucCongTrinhXayDungEntityFactory()));
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Predicates added to a PredicateExpression are ANDed. For example, SaoLuuId 5 with
			// bStatus true yields only rows where SaoLuuId = 5 and TrangThai = true.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
							
			// A new adapter is created for each call and is not shared between methods.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields returns every column of the entity, so the table mirrors the whole
				// row. An iTop of 0 means no row limit and a null sorter leaves the order to the
				// database. The final false is LLBLGen's allowDuplicates flag, so the query asks
				// for distinct rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Because disposal sits in finally, the adapter is released even when the fetch
				// throws; the exception itself still reaches the caller.
				if(adapter != null )
					adapter.Dispose();
			}
			return dt;
		}

						                            


		/// <summary>
		/// Performs an InMemory select using the parameter as a plae holder.
		/// </summary>
		public static EntityCollection SelectBySoHuuChung(bool SoHuuChung)
		{
			// Defaults to no row limit, no sorting, and only rows whose TrangThai is true.
			return SelectBySoHuuChung(SoHuuChung, 0, null, true);
		}
		
		public static EntityCollection SelectBySoHuuChung(bool SoHuuChung, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, and restricts the result to rows whose TrangThai
			// is true.
			return SelectBySoHuuChung(SoHuuChung, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoHuuChung(bool SoHuuChung, bool bStatus)
		{
			// Lets the caller choose the TrangThai value while fetching every match unsorted.
			return SelectBySoHuuChung(SoHuuChung, 0, null, bStatus);
		}
		
		public static EntityCollection SelectBySoHuuChung(bool SoHuuChung, int iTop, SortExpression sorter, bool bStatus)
		{
	        // Same license gate: when the check fails the method returns null instead of an empty
	        // collection.
	        bool bIsLicensed = PRIRAVIA.License.Main.CheckLicense();
	        if(!bIsLicensed) return null;

			EntityCollection collection = new EntityCollection((new SaoLuuHangMucCongTrinhXayDungEntityFactory()));
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// SoHuuChung is a non-nullable bool, so this predicate is always applied. Passing
			// false selects rows whose SoHuuChung is false; it does not disable the filter.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
							
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter fills the collection in place with entity objects. For example, iTop
				// 10 returns at most 10 of the matching rows.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null )
					adapter.Dispose();
			}
			// When nothing matches, this is an empty collection, not null; null comes only from
			// the license check.
			return collection;
		}

		/// <summary>
		/// Performs an InMemory select using the parameter as a plae holder.
		/// </summary>
		public static System.Data.DataTable SelectBySoHuuChungRDT(bool SoHuuChung)
		{
			// Defaults to an unlimited, unsorted fetch of rows whose TrangThai is true.
			return SelectBySoHuuChungRDT(SoHuuChung, 0, null, true);
		}

		
		public static System.Data.DataTable SelectBySoHuuChungRDT(bool SoHuuChung, bool bStatus)
		{
			// Uses the caller's TrangThai value with no limit and no sort.
			return SelectBySoHuuChungRDT(SoHuuChung, 0, null, bStatus);
		}


		public static System.Data.DataTable SelectBySoHuuChungRDT(bool SoHuuChung, int iTop, SortExpression sorter)
		{
			// Uses the caller's limit and sort, with TrangThai fixed to true.
			return SelectBySoHuuChungRDT(SoHuuChung, iTop, sorter, true);
		}

		/// <summary>
		/// Performs an InMemory select using the parameter as a plae holder.
		/// </summary>
		public static System.Data.DataTable SelectBySoHuuChungRDT(bool SoHuuChung, int iTop, SortExpression sorter, bool bStatus) 
		{
	        // Returns null when the license check fails, before any table or adapter is created.
	        bool bIsLicensed = PRIRAVIA.License.Main.CheckLicense();
	        if(!bIsLicensed) return null;
	
			System.Data.DataTable dt= new System.Data.DataTable();		
			EntityCollection collection = new EntityCollection((new SaoLuuHangMucCongTrinhXayDungEntityFactory()));
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
							
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches the same full column set into the DataTable as the SaoLuuId variant,
				// with the same distinct-row and limit rules.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null )
					adapter.Dispose();
			}
			return dt;
		}
						                            


		/// <summary>
		/// Performs an InMemory select using the parameter as a plae holder.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults to no limit, no sort and TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true here; only the limit and sort come from the caller.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// Fetches every matching row unsorted, for the TrangThai value the caller passes.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
	        bool bIsLicensed = PRIRAVIA.License.Main.CheckLicense();
	        if(!bIsLicensed) return null;

			// This collection both selects the entity type for the fetch and receives its results.
			EntityCollection collection = new EntityCollection((new SaoLuuHangMucCongTrinhXayDungEntityFactory()));
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// DonViChinhSua is matched by integer equality and combined with the TrangThai
			// predicate below using AND.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
							
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null )
					adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// Performs an InMemory select using the parameter as a plae holder.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Same defaults as the other single-argument overloads: unlimited, unsorted, TrangThai
			// true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// No limit and no sort, with the caller's TrangThai value.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}


		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true and the caller's limit and sort are kept.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Performs an InMemory select using the parameter as a plae holder.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
	        bool bIsLicensed = PRIRAVIA.License.Main.CheckLicense();
	        if(!bIsLicensed) return null;
	
			// Starts with an empty schema, which the fetch builds from the entity's fields.
			System.Data.DataTable dt= new System.Data.DataTable();		
			EntityCollection collection = new EntityCollection((new SaoLuuHangMucCongTrinhXayDungEntityFactory()));
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
							
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null sorter here leaves the row order to the database.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null )
					adapter.Dispose();
			}
			return dt;
		}
						                            




		/// <summary>
		/// Performs an InMemory select using the specified parameters as a filter.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuHangMucCongTrinhXayDungId, int? _HangMucCongTrinhXayDungId, int? _LoaiCapCongTrinhId, int? _CongTrinhXayDungId, string _TenHangMuc, double? _DienTichXayDung, double? _DienTichSan, string _KetCauChiTiet, string _SoTang, string _CongSuatThietKe, bool? _HinhThanhTrongTuongLai, int? _NamHoanThanh, string _ThoiHanSoHuu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, bool? _SoHuuChung, int? _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter, so results come back in database order.
			return SelectBy(_SaoLuuHangMucCongTrinhXayDungId, _HangMucCongTrinhXayDungId, _LoaiCapCongTrinhId, _CongTrinhXayDungId, _TenHangMuc, _DienTichXayDung, _DienTichSan, _KetCauChiTiet, _SoTang, _CongSuatThietKe, _HinhThanhTrongTuongLai, _NamHoanThanh, _ThoiHanSoHuu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _SoHuuChung, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Performs an InMemory select using the specified parameters as a filter.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuHangMucCongTrinhXayDungId, int? _HangMucCongTrinhXayDungId, int? _LoaiCapCongTrinhId, int? _CongTrinhXayDungId, string _TenHangMuc, double? _DienTichXayDung, double? _DienTichSan, string _KetCauChiTiet, string _SoTang, string _CongSuatThietKe, bool? _HinhThanhTrongTuongLai, int? _NamHoanThanh, string _ThoiHanSoHuu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, bool? _SoHuuChung, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
	        // Returns null when unlicensed, before any predicate is built.
	        bool bIsLicensed = PRIRAVIA.License.Main.CheckLicense();
	        if(!bIsLicensed) return null;
	
			EntityCollection collection = new EntityCollection((new SaoLuuHangMucCongTrinhXayDungEntityFactory()));
			// The bucket starts empty. Each argument that has a value adds one Equal predicate,
			// and these predicates are ANDed together.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Null means "do not filter on this column". As a result, this method cannot select
			// rows where a column is NULL.
			if(_SaoLuuHangMucCongTrinhXayDungId.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, ComparisonOperator.Equal, _SaoLuuHangMucCongTrinhXayDungId));
			}
			if(_HangMucCongTrinhXayDungId.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, _HangMucCongTrinhXayDungId));
			}
			if(_LoaiCapCongTrinhId.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, _LoaiCapCongTrinhId));
			}
			if(_CongTrinhXayDungId.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			}
			// Reference-type arguments are tested against null. A non-null string must match the
			// stored value exactly under the Equal operator.
			if(_TenHangMuc != null)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TenHangMuc, ComparisonOperator.Equal, _TenHangMuc));
			}
			if(_DienTichXayDung.HasValue)
			{
				// Doubles are compared by exact equality. For example, 120.5 matches only rows
				// storing 120.5, not 120.49.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichXayDung, ComparisonOperator.Equal, _DienTichXayDung));
			}
			if(_DienTichSan.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
			}
			if(_KetCauChiTiet != null)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, _KetCauChiTiet));
			}
			if(_SoTang != null)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang, ComparisonOperator.Equal, _SoTang));
			}
			if(_CongSuatThietKe != null)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, ComparisonOperator.Equal, _CongSuatThietKe));
			}
			if(_HinhThanhTrongTuongLai.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, _HinhThanhTrongTuongLai));
			}
			if(_NamHoanThanh.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh, ComparisonOperator.Equal, _NamHoanThanh));
			}
			if(_ThoiHanSoHuu != null)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			}
			if(_Uid.HasValue)
			{
				// A Guid value filters on Uid, which normally narrows the result to at most the
				// rows sharing that identifier.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			}
			if(_Oid.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			}
			if(_NguoiSuaId.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			}
			if(_NgayChinhSua.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			}
			// Unlike the single-column selectors, TrangThai is optional here. Passing null returns
			// rows with either TrangThai value.
			if(_TrangThai.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			}
			if(_SaoLuuId.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			}
			if(_SoHuuChung.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung, ComparisonOperator.Equal, _SoHuuChung));
			}
			if(_DonViChinhSua.HasValue)
			{
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			}
				
			// The adapter is created only after every predicate has been added, so an argument
			// problem cannot leave an adapter open.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// If no argument has a value, the bucket is empty and the fetch returns the whole
				// table, capped only by iTop.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// Returns an empty collection when no row satisfies every supplied predicate.
			return collection;
		}




		/// <summary>
		/// Performs an InMemory select using the parameter as a plae holder.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _SaoLuuHangMucCongTrinhXayDungId, int? _HangMucCongTrinhXayDungId, int? _LoaiCapCongTrinhId, int? _CongTrinhXayDungId, string _TenHangMuc, double? _DienTichXayDung, double? _DienTichSan, string _KetCauChiTiet, string _SoTang, string _CongSuatThietKe, bool? _HinhThanhTrongTuongLai, int? _NamHoanThanh, string _ThoiHanSoHuu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, bool? _SoHuuChung, int? _DonViChinhSua, int iTop)
		{
			// Forwards with a null sorter to the overload that also takes a SortExpression; that
			// overload builds the same filters and returns a DataTable.
			return SelectByRDT(_SaoLuuHangMucCongTrinhXayDungId, _HangMucCongTrinhXayDungId, _LoaiCapCongTrinhId, _CongTrinhXayDungId, _TenHangMuc, _DienTichXayDung, _DienTichSan, _KetCauChiTiet, _SoTang, _CongSuatThietKe, _HinhThanhTrongTuongLai, _NamHoanThanh, _ThoiHanSoHuu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _SoHuuChung, _DonViChinhSua, iTop, null);
		}

	}
}
