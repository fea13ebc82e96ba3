using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	public partial class DangKyRungManagerBase
	{				
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty table, so callers must test for
			// null before reading rows.
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			// The collection is never filled here. It only supplies its entity factory so that
			// CreateFields yields every DangKyRung column for the DataTable.
			EntityCollection CollectionToFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Oid and TrangThai must both match. No collection-returning SelectByOid overload is
			// shown in this file.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// Both predicates are ANDed, so only rows whose TrangThai equals bStatus come back.
			// The status filter is never optional here.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adap = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing false for duplicates makes the query DISTINCT, so identical rows
				// collapse into one. iTop 0 returns every matching row, and a null sorter leaves
				// the order to the database.
				adap.FetchTypedList(CollectionToFetch.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// The adapter is disposed even when the fetch throws, so the exception propagates
				// without leaving the adapter open.
				if(adap != null) adap.Dispose();
			}
			return dt;
		}

		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults are no row limit, no ordering and TrangThai true, so rows with TrangThai
			// false are left out unless the bStatus overload is used.
			return SelectByNguoiSuaId(NguoiSuaId,0,null,true);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId,iTop, sorter, true);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of an empty collection, so callers must
			// check for null before iterating.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection CollectionToFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// NguoiSuaId is compared by equality, so an id with no matching rows gives an empty
			// result rather than an error.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adap = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled in place and returned as is. With no matches it comes
				// back empty, not null.
				adap.FetchEntityCollection(CollectionToFetch, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adap != null) adap.Dispose();
			}
			return CollectionToFetch;
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// These RDT overloads apply the same defaults as the collection overloads: no limit,
			// no ordering and TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable is created only after the license check, so a failed check allocates
			// nothing and returns null.
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection CollectionToFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adap = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, so the DataTable may hold fewer rows than the
				// collection overload returns for the same filter when rows are identical across
				// every column.
				adap.FetchTypedList(CollectionToFetch.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adap != null) adap.Dispose();
			}
			return dt;
		}

		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// The TrangThai true default applies here too, so rows edited on this date but with
			// TrangThai false are excluded.
			return SelectByNgayChinhSua(NgayChinhSua,0,null,true);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua,iTop, sorter, true);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection CollectionToFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// An Equal compare on a DateTime matches the stored value exactly, including the time
			// part. A date-only argument such as 2020-01-01 matches only rows saved at exactly
			// midnight.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adap = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adap.FetchEntityCollection(CollectionToFetch, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adap != null) adap.Dispose();
			}
			return CollectionToFetch;
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,true);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection CollectionToFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// Like the collection version, this is an exact DateTime match, so callers wanting a
			// whole day need a range filter instead.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adap = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adap.FetchTypedList(CollectionToFetch.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adap != null) adap.Dispose();
			}
			return dt;
		}

		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			return SelectBySaoLuuId(SaoLuuId,0,null,true);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId,iTop, sorter, true);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any filter is built or adapter created.
			if(!License.Main.CheckLicense()) return null;
			EntityCollection CollectionToFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// SaoLuuId is matched by plain equality together with the TrangThai filter below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adap = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adap.FetchEntityCollection(CollectionToFetch, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adap != null) adap.Dispose();
			}
			return CollectionToFetch;
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>		
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId,0,null,true);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection CollectionToFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adap = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows with all entity fields are fetched into the DataTable, limited by
				// iTop when it is above zero.
				adap.FetchTypedList(CollectionToFetch.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adap != null) adap.Dispose();
			}
			return dt;
		}

		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua,0,null,true);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua,iTop, sorter, true);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary> Selects a EntityCollection with objects of the particular type</summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			EntityCollection CollectionToFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// DonViChinhSua is an int compared by equality, combined with the status filter on the
			// next line.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adap = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adap.FetchEntityCollection(CollectionToFetch, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adap != null) adap.Dispose();
			}
			return CollectionToFetch;
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,true);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary> Selects a DataTable with objects of the particular type</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection CollectionToFetch = new EntityCollection(new DangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adap = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are fetched, so duplicate rows are reduced to one in the returned
				// table.
				adap.FetchTypedList(CollectionToFetch.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adap != null) adap.Dispose();
			}
			return dt;
		}

		/// <summary> Selects a EntityCollection with objects matching the given field values</summary>
		public static EntityCollection SelectBy(int? _DangKyRungId, int? _DonDangKyId, int? _RungId, int? _GiayChungNhanId, int? _NguoiId, DateTime? _NgayDangKy, bool? _DongSuDung, bool? _DaDangKy, bool? _DuDieuKien, string _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, string _ThoiHanSoHuu, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
		{
			// This overload passes a null sorter, so result order is not defined. For ordered
			// output, call the overload that takes a sorter.
			return SelectBy(_DangKyRungId, _DonDangKyId, _RungId, _GiayChungNhanId, _NguoiId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
	}
}
