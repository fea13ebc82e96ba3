/*
 * Reads stored HoSoPrirevexDichLuu records through LLBLGen adapter queries, and each full query
 * here first calls PRIRAVIA.License.Main.CheckLicense. CheckDataAvailable tests whether some row,
 * other than an optional excluded id, already holds a given value in a column named by string.
 * Each SelectBy group filters on one column plus TrangThai and returns either an EntityCollection
 * or a DataTable. The short overloads shown only fill in defaults (iTop 0, sorter null, bStatus
 * true) and forward to a four-argument form. That form builds a RelationPredicateBucket, creates
 * its own adapter from DataAccessAdapterFactory, fetches, and disposes the adapter in a finally
 * block, so no state is shared between calls.
 */
using System;
using System.Data;
using System.ComponentModel;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer Base class for entities HoSoPrirevexDichLuu
	/// </summary>
	public partial class HoSoPrirevexDichLuuManagerBase
	{

		/// <summary>
		/// Kiểm tra dữ liệu HoSoPrirevexDichLuu đã tồn tại
		/// </summary>
		/// <param name="strColumnName">t&#234;n cột cần kiểm tra</param>
		/// <param name="objValue">gi&#225; trị cột kiểm tra</param>
		/// <returns>True: c&#243; tồn tại dữ liệu</returns>
		public static bool CheckDataAvailable(int iID, String strColumnName, object objValue)
		{
			// When the license check fails the method returns false and runs no query, so a false
			// result can mean either a free value or a failed license check.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			// Predicates added to this bucket's expression are joined with AND, so a row counts
			// only if it passes both the id exclusion and the column match added below.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// A positive iID removes the row with that id from the search, so a record compared
			// against its own stored value is not reported as a duplicate. Example: iID 7, column
			// "SoBienNhan", value "BN1" gives the filter HoSoPrirevexDichLuuId <> 7 AND SoBienNhan
			// = 'BN1'. Zero or a negative iID adds no exclusion, so every row is searched.
			if (iID > 0)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId, ComparisonOperator.NotEqual, iID));
			// Both sides are upper-cased before comparing, so "sobiennhan" and "SoBienNhan" pick
			// the same field. All the listed names differ, so at most one check adds a predicate.
			// If none matches, the bucket keeps only the id exclusion, or nothing when iID is not
			// positive, and then any such row makes the method return true. A null strColumnName
			// throws at this first ToUpper call.
			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichLuuId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiHoSoLuu".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuHoSoLuu".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoThuTuHoSoLuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("KhoHoSo".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.KhoHoSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DayHoSo".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DayHoSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HopHoSo".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HopHoSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ViTriHoSo".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.ViTriHoSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiLuu".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiLuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiMuon".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiMuon, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayMuonHoSoLuu".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayMuonHoSoLuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayTraHoSoLuu".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayTraHoSoLuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoCongVanTraHoSo".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoCongVanTraHoSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayCongVanTraHoSo".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayCongVanTraHoSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoBienNhan".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoBienNhan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HoTen".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoTen, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DiaChiChu".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiChu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DiaChiNha".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DiaChiNha, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// Only when the named column is TrangThai is the status compared. Unlike the SelectBy
			// methods, no status filter is added for any other column, so rows of either status
			// count as existing.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));


			// The collection is only a holder used to count matches. Its entity factory tells the
			// adapter which entity type to fetch.
			EntityCollection validatedDataCollection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
			// Each call creates its own adapter, and the finally block disposes it whether or not
			// the fetch throws. There is no catch, so a database exception still reaches the
			// caller.
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The limit of 1 fetches at most one row, because only existence matters here, not
				// how many rows share the value.
				adapter.FetchEntityCollection(validatedDataCollection, filterBucket, 1);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// One fetched row means the value is already present in a row allowed by the filter.
			// Zero means none is.
			if (validatedDataCollection.Count > 0) return true;
			return false;
		}


		
		#region SelectByHoSoPrirevexDichLuuId

		
		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichLuuId
        /// </summary>
        /// <param name="HoSoPrirevexDichLuuId"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichLuuId(System.Int32 HoSoPrirevexDichLuuId) 
		{
			// The defaults are iTop 0, which sets no row limit in LLBLGen, no sorting, and bStatus
			// true, so only rows whose TrangThai equals true are returned.
			return SelectByHoSoPrirevexDichLuuId(HoSoPrirevexDichLuuId, 0, null, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichLuuId
        /// </summary>
        /// <param name="HoSoPrirevexDichLuuId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichLuuId(System.Int32 HoSoPrirevexDichLuuId, Int32 iTop, SortExpression sorter) 
		{
			// Keeps the caller's limit and sort order but still fixes the status filter to true.
			return SelectByHoSoPrirevexDichLuuId(HoSoPrirevexDichLuuId, iTop, sorter, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichLuuId
        /// </summary>
        /// <param name="HoSoPrirevexDichLuuId"></param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichLuuId(System.Int32 HoSoPrirevexDichLuuId, bool bStatus) 
		{
			// Returns every matching row, unsorted, for the requested status. Pass false to list
			// rows whose TrangThai is false.
			return SelectByHoSoPrirevexDichLuuId(HoSoPrirevexDichLuuId, 0, null, bStatus);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichLuuId
        /// </summary>
        /// <param name="HoSoPrirevexDichLuuId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichLuuId(System.Int32 HoSoPrirevexDichLuuId, Int32 iTop, SortExpression sorter, bool bStatus) 
		{
			// Unlike CheckDataAvailable, a failed license check here yields null rather than an
			// empty collection, so callers must test for null before iterating.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The id match here and the TrangThai match on the next line are ANDed. Example: id 12
			// with bStatus true returns row 12 only when its TrangThai is true, and otherwise
			// returns an empty collection.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId, ComparisonOperator.Equal, HoSoPrirevexDichLuuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows, with 0 meaning no cap, and a null sorter leaves
				// the order to the database. The collection is filled in place and returned even
				// when nothing matched.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}

		#endregion
		
		#region SelectByHoSoPrirevexDichLuuIdRDT

		
		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichLuuId
        /// </summary>
        /// <param name="HoSoPrirevexDichLuuId"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichLuuIdRDT(System.Int32 HoSoPrirevexDichLuuId) 
		{
			// Uses the same defaults as the EntityCollection form, but the rows come back as a
			// DataTable of plain values instead of entity objects.
			return SelectByHoSoPrirevexDichLuuIdRDT(HoSoPrirevexDichLuuId, 0, null, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichLuuId
        /// </summary>
        /// <param name="HoSoPrirevexDichLuuId"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichLuuIdRDT(System.Int32 HoSoPrirevexDichLuuId, bool bStatus) 
		{
			// Returns all rows, unsorted, whose TrangThai equals bStatus.
			return SelectByHoSoPrirevexDichLuuIdRDT(HoSoPrirevexDichLuuId, 0, null, bStatus);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichLuuId
        /// </summary>
        /// <param name="HoSoPrirevexDichLuuId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichLuuIdRDT(System.Int32 HoSoPrirevexDichLuuId, Int32 iTop, SortExpression sorter) 
		{
			// Keeps the caller's limit and sort order, with the status fixed to true.
			return SelectByHoSoPrirevexDichLuuIdRDT(HoSoPrirevexDichLuuId, iTop, sorter, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichLuuId
        /// </summary>
        /// <param name="HoSoPrirevexDichLuuId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichLuuIdRDT(System.Int32 HoSoPrirevexDichLuuId, Int32 iTop, SortExpression sorter, bool bStatus) 
		{
			// A failed license check returns null here too, not an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The table starts empty, and the fetch below fills it with one row per matching
			// record.
			DataTable dt = new DataTable();
			// This collection is never filled. It only supplies the entity factory whose
			// CreateFields gives the full field list that is read into the table.
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichLuuId, ComparisonOperator.Equal, HoSoPrirevexDichLuuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList reads the fields directly into dt without building entity
				// objects. The final false argument asks for duplicate rows to be left out, and
				// iTop and sorter act as in the EntityCollection form.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// Returns the table even when no row matched, so an empty table means no match, while
			// null means the license check failed.
			return dt;
		}

		#endregion
		
		#region SelectByHoSoPrirevexDichId

		
		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichId
        /// </summary>
        /// <param name="HoSoPrirevexDichId"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId) 
		{
			// Filters on the HoSoPrirevexDichId column instead of HoSoPrirevexDichLuuId, and every
			// row with that value and a TrangThai of true is returned.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichId
        /// </summary>
        /// <param name="HoSoPrirevexDichId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, Int32 iTop, SortExpression sorter) 
		{
			// Passes the caller's limit and sort order through, with the status fixed to true.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichId
        /// </summary>
        /// <param name="HoSoPrirevexDichId"></param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, bool bStatus) 
		{
			// Returns all rows for the given value and status, with no limit and no sorting.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichId
        /// </summary>
        /// <param name="HoSoPrirevexDichId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId, Int32 iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null when the license check fails, so a null result is distinct from an
			// empty collection with no matches.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// This match and the status match on the next line are ANDed. Example:
			// HoSoPrirevexDichId 3 with bStatus false returns only the rows under 3 whose
			// TrangThai is false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The adapter is disposed in the finally block below, even when this fetch throws.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}

		#endregion
		
		#region SelectByHoSoPrirevexDichIdRDT

		
		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichId
        /// </summary>
        /// <param name="HoSoPrirevexDichId"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId) 
		{
			// Uses the same defaults as the entity form but returns a DataTable.
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichId
        /// </summary>
        /// <param name="HoSoPrirevexDichId"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId, bool bStatus) 
		{
			// Returns all rows for the requested status, with no limit and no sorting.
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichId
        /// </summary>
        /// <param name="HoSoPrirevexDichId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId, Int32 iTop, SortExpression sorter) 
		{
			// Keeps the caller's limit and sort order, with the status fixed to true.
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo HoSoPrirevexDichId
        /// </summary>
        /// <param name="HoSoPrirevexDichId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(System.Int32 HoSoPrirevexDichId, Int32 iTop, SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			// The collection only provides its factory, and the factory's CreateFields sets which
			// columns the table receives.
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Reads the field values directly into dt, with duplicate rows left out because of
				// the final false argument.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}

		#endregion
		
		#region SelectByLoaiHoSoLuu

		
		/// <summary>
        /// Tra danh s&#225;ch HoSo theo LoaiHoSoLuu
        /// </summary>
        /// <param name="LoaiHoSoLuu"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLoaiHoSoLuu(System.String LoaiHoSoLuu) 
		{
			// Matches the string column by plain equality, not by pattern, using the same defaults
			// as the other groups.
			return SelectByLoaiHoSoLuu(LoaiHoSoLuu, 0, null, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo LoaiHoSoLuu
        /// </summary>
        /// <param name="LoaiHoSoLuu"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLoaiHoSoLuu(System.String LoaiHoSoLuu, Int32 iTop, SortExpression sorter) 
		{
			// Passes the limit and sort order through and keeps the status fixed to true.
			return SelectByLoaiHoSoLuu(LoaiHoSoLuu, iTop, sorter, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo LoaiHoSoLuu
        /// </summary>
        /// <param name="LoaiHoSoLuu"></param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLoaiHoSoLuu(System.String LoaiHoSoLuu, bool bStatus) 
		{
			// Returns every row with this LoaiHoSoLuu value and the requested status, unsorted.
			return SelectByLoaiHoSoLuu(LoaiHoSoLuu, 0, null, bStatus);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo LoaiHoSoLuu
        /// </summary>
        /// <param name="LoaiHoSoLuu"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLoaiHoSoLuu(System.String LoaiHoSoLuu, Int32 iTop, SortExpression sorter, bool bStatus) 
		{
			// Returns null when the license check fails, before any bucket or adapter is created.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichLuuEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// This is an equality test, so whether case matters follows the database column's
			// collation. The status predicate on the next line is ANDed with it.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.LoaiHoSoLuu, ComparisonOperator.Equal, LoaiHoSoLuu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichLuuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetches into the collection in place, and the adapter is disposed whether or not
				// this call throws.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}

		#endregion
		
		#region SelectByLoaiHoSoLuuRDT

		
		/// <summary>
        /// Tra danh s&#225;ch HoSo theo LoaiHoSoLuu
        /// </summary>
        /// <param name="LoaiHoSoLuu"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByLoaiHoSoLuuRDT(System.String LoaiHoSoLuu) 
		{
			// Forwards with no limit, no sorting and a status of true, so the result is a
			// DataTable of active rows for this LoaiHoSoLuu value.
			return SelectByLoaiHoSoLuuRDT(LoaiHoSoLuu, 0, null, true);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo LoaiHoSoLuu
        /// </summary>
        /// <param name="LoaiHoSoLuu"></param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByLoaiHoSoLuuRDT(System.String LoaiHoSoLuu, bool bStatus) 
		{
			// Forwards with no limit and no sorting, keeping the caller's status.
			return SelectByLoaiHoSoLuuRDT(LoaiHoSoLuu, 0, null, bStatus);
		}

		/// <summary>
        /// Tra danh s&#225;ch HoSo theo LoaiHoSoLuu
        /// </summary>
        /// <param name="LoaiHoSoLuu"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByLoaiHoSoLuuRDT(System.String LoaiHoSoLuu, Int32 iTop, SortExpression sorter) 
		{
			// Keeps the caller's limit and sort order and fixes the status to true, returning the
			// rows as a DataTable.
			return SelectByLoaiHoSoLuuRDT(LoaiHoSoLuu, iTop, sorter, true);
		}
		#endregion
		
	}
}
