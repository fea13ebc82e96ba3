using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.BLL;
namespace PRIRAVIA.BLL
{



	/// <summary>Business Logic Base class for ThanhPhanHoSo. </summary>
	public partial class ThanhPhanHoSoManagerBase
	{

		#region Select By Method

		

		/// <summary>
		/// Get a Set DataTable where Oid = value.
		/// </summary>
		/// <param name="Oid">Value for Oid.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <param name="bStatus">Value for Status.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails, this returns null before any query runs, not an empty
			// table. Callers must treat null apart from an empty result. With a valid license, a
			// query that matches nothing yields an empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			DataTable _tb = new DataTable();
			
			EntityCollection entCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Oid is compared by equality and ANDed with TrangThai. With a non-matching status the
			// table comes back empty even when the Oid exists.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// Conditions added to one PredicateExpression are joined with AND. A row must match
			// both Oid and TrangThai, so a row whose TrangThai differs from bStatus is left out
			// even when its Oid matches.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is never fetched here. It only supplies the ThanhPhanHoSo field
				// set, so the DataTable gets one column per entity field. The final false tells
				// FetchTypedList not to allow duplicate rows, a setting the entity-collection
				// overloads never pass.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), _tb, bucket, iTop, sorter, false);
			}
			return _tb;
		}
		
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where NguoiSuaId = value.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults are no row limit, no sort order and TrangThai equal to true. Rows with
			// TrangThai false are only reachable through an overload that takes bStatus.
			return SelectByNguoiSuaId(NguoiSuaId, 0,null, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where NguoiSuaId = value.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where NguoiSuaId = value.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// Only the status filter is chosen by the caller. There is no row limit and no sort
			// order.
			return SelectByNguoiSuaId(NguoiSuaId, 0,null, bStatus);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where NguoiSuaId = value.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection, and no query is
			// run. A query with no matches returns an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Comparing against a non-null int never matches rows whose NguoiSuaId is NULL in the
			// database.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter even if the fetch throws. The exception still
			// reaches the caller, and nothing is returned in that case.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// If iTop is above 0 and sorter is null, the database decides which rows fill the
				// limit. Repeated calls may then return different subsets.
				adapter.FetchEntityCollection(entCollection, bucket, iTop, sorter);
						
			}
			// No prefetch path is passed, so only ThanhPhanHoSo entities are loaded. Related
			// entities are not filled by this fetch.
			return entCollection;
		}
		
		/// <summary>
		/// Get a Set DataTable where NguoiSuaId = value.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// Defaults are no row limit, no sort order and TrangThai equal to true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// Get a Set DataTable where NguoiSuaId = value.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// The caller sets the TrangThai value. Row limit and sort order are left unset.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// Get a Set DataTable where NguoiSuaId = value.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true. Pass iTop as 0 for all matching rows.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Get a Set DataTable where NguoiSuaId = value.
		/// </summary>
		/// <param name="NguoiSuaId">Value for NguoiSuaId.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of a DataTable. Callers must check for
			// null before reading Rows.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			DataTable _tb = new DataTable();
			
			EntityCollection entCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Both conditions are ANDed, so TrangThai must equal bStatus as well as NguoiSuaId
			// matching.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is used only to produce the field list for the table columns. The
				// false argument disallows duplicate rows, unlike the entity fetch.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), _tb, bucket, iTop, sorter, false);
			}
			return _tb;
		}
		
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where NgayChinhSua = value.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Defaults to all rows, unsorted, with TrangThai true. The DateTime must match
			// exactly, time of day included.
			return SelectByNgayChinhSua(NgayChinhSua, 0,null, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where NgayChinhSua = value.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where NgayChinhSua = value.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0,null, bStatus);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where NgayChinhSua = value.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, skipping the query entirely.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equal compares the full DateTime, time of day included. A date-only value such as
			// midnight matches only rows stored at exactly that instant, not the whole day.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entCollection, bucket, iTop, sorter);
						
			}
			return entCollection;
		}
		
		/// <summary>
		/// Get a Set DataTable where NgayChinhSua = value.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// Same defaults as the collection overload: no limit, no sort, TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// Get a Set DataTable where NgayChinhSua = value.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Get a Set DataTable where NgayChinhSua = value.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua.</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Get a Set DataTable where NgayChinhSua = value.
		/// </summary>
		/// <param name="NgayChinhSua">Value for NgayChinhSua.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			DataTable _tb = new DataTable();
			
			EntityCollection entCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The match is exact to the tick, so a value that differs only in time of day finds no
			// rows.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Column set comes from the entity factory's fields. The false argument suppresses
				// duplicate rows in the table.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), _tb, bucket, iTop, sorter, false);
			}
			return _tb;
		}
		
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where GiayChungNhanId = value.
		/// </summary>
		/// <param name="GiayChungNhanId">Value for GiayChungNhanId.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0,null, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where GiayChungNhanId = value.
		/// </summary>
		/// <param name="GiayChungNhanId">Value for GiayChungNhanId.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where GiayChungNhanId = value.
		/// </summary>
		/// <param name="GiayChungNhanId">Value for GiayChungNhanId.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0,null, bStatus);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where GiayChungNhanId = value.
		/// </summary>
		/// <param name="GiayChungNhanId">Value for GiayChungNhanId.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before the adapter is created.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equality with an int value cannot match rows where GiayChungNhanId is NULL.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entCollection, bucket, iTop, sorter);
						
			}
			return entCollection;
		}
		
		/// <summary>
		/// Get a Set DataTable where GiayChungNhanId = value.
		/// </summary>
		/// <param name="GiayChungNhanId">Value for GiayChungNhanId.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
		/// <summary>
		/// Get a Set DataTable where GiayChungNhanId = value.
		/// </summary>
		/// <param name="GiayChungNhanId">Value for GiayChungNhanId.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
		/// <summary>
		/// Get a Set DataTable where GiayChungNhanId = value.
		/// </summary>
		/// <param name="GiayChungNhanId">Value for GiayChungNhanId.</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
		/// <summary>
		/// Get a Set DataTable where GiayChungNhanId = value.
		/// </summary>
		/// <param name="GiayChungNhanId">Value for GiayChungNhanId.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of a table.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			DataTable _tb = new DataTable();
			
			EntityCollection entCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only the entity factory's fields are used, to shape the columns. Duplicate rows
				// are not allowed because of the false argument.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), _tb, bucket, iTop, sorter, false);
			}
			return _tb;
		}
		
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where ThanhPhanTruocBienDong = value.
		/// </summary>
		/// <param name="ThanhPhanTruocBienDong">Value for ThanhPhanTruocBienDong.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThanhPhanTruocBienDong(bool ThanhPhanTruocBienDong)
		{
			// The bool argument filters by value, and TrangThai is fixed to true.
			return SelectByThanhPhanTruocBienDong(ThanhPhanTruocBienDong, 0,null, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where ThanhPhanTruocBienDong = value.
		/// </summary>
		/// <param name="ThanhPhanTruocBienDong">Value for ThanhPhanTruocBienDong.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThanhPhanTruocBienDong(bool ThanhPhanTruocBienDong, int iTop, SortExpression sorter)
		{
			return SelectByThanhPhanTruocBienDong(ThanhPhanTruocBienDong, iTop, sorter, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where ThanhPhanTruocBienDong = value.
		/// </summary>
		/// <param name="ThanhPhanTruocBienDong">Value for ThanhPhanTruocBienDong.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThanhPhanTruocBienDong(bool ThanhPhanTruocBienDong, bool bStatus)
		{
			return SelectByThanhPhanTruocBienDong(ThanhPhanTruocBienDong, 0,null, bStatus);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where ThanhPhanTruocBienDong = value.
		/// </summary>
		/// <param name="ThanhPhanTruocBienDong">Value for ThanhPhanTruocBienDong.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThanhPhanTruocBienDong(bool ThanhPhanTruocBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null before any filter is built.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Passing false selects rows where ThanhPhanTruocBienDong is false; it does not
			// disable this condition. Every overload applies this filter together with TrangThai.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.ThanhPhanTruocBienDong, ComparisonOperator.Equal, ThanhPhanTruocBienDong));
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entCollection, bucket, iTop, sorter);
						
			}
			return entCollection;
		}
		
		/// <summary>
		/// Get a Set DataTable where ThanhPhanTruocBienDong = value.
		/// </summary>
		/// <param name="ThanhPhanTruocBienDong">Value for ThanhPhanTruocBienDong.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByThanhPhanTruocBienDongRDT(bool ThanhPhanTruocBienDong)
		{
			// TrangThai defaults to true, with no row limit or sort order.
			return SelectByThanhPhanTruocBienDongRDT(ThanhPhanTruocBienDong, 0, null, true);
		}
		/// <summary>
		/// Get a Set DataTable where ThanhPhanTruocBienDong = value.
		/// </summary>
		/// <param name="ThanhPhanTruocBienDong">Value for ThanhPhanTruocBienDong.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByThanhPhanTruocBienDongRDT(bool ThanhPhanTruocBienDong, bool bStatus)
		{
			return SelectByThanhPhanTruocBienDongRDT(ThanhPhanTruocBienDong, 0, null, bStatus);
		}
		/// <summary>
		/// Get a Set DataTable where ThanhPhanTruocBienDong = value.
		/// </summary>
		/// <param name="ThanhPhanTruocBienDong">Value for ThanhPhanTruocBienDong.</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByThanhPhanTruocBienDongRDT(bool ThanhPhanTruocBienDong, int iTop, SortExpression sorter)
		{
			return SelectByThanhPhanTruocBienDongRDT(ThanhPhanTruocBienDong, iTop, sorter, true);
		}
		/// <summary>
		/// Get a Set DataTable where ThanhPhanTruocBienDong = value.
		/// </summary>
		/// <param name="ThanhPhanTruocBienDong">Value for ThanhPhanTruocBienDong.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByThanhPhanTruocBienDongRDT(bool ThanhPhanTruocBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than a DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			DataTable _tb = new DataTable();
			
			EntityCollection entCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// A false value filters for false rows; the column condition is always present.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThanhPhanTruocBienDong, ComparisonOperator.Equal, ThanhPhanTruocBienDong));
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns are taken from the entity's fields. The false argument asks for
				// duplicate rows to be dropped.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), _tb, bucket, iTop, sorter, false);
			}
			return _tb;
		}
		
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where DaThucHienBienDong = value.
		/// </summary>
		/// <param name="DaThucHienBienDong">Value for DaThucHienBienDong.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaThucHienBienDong(bool DaThucHienBienDong)
		{
			// TrangThai defaults to true, with no row limit or sort order.
			return SelectByDaThucHienBienDong(DaThucHienBienDong, 0,null, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where DaThucHienBienDong = value.
		/// </summary>
		/// <param name="DaThucHienBienDong">Value for DaThucHienBienDong.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaThucHienBienDong(bool DaThucHienBienDong, int iTop, SortExpression sorter)
		{
			return SelectByDaThucHienBienDong(DaThucHienBienDong, iTop, sorter, true);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where DaThucHienBienDong = value.
		/// </summary>
		/// <param name="DaThucHienBienDong">Value for DaThucHienBienDong.</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaThucHienBienDong(bool DaThucHienBienDong, bool bStatus)
		{
			return SelectByDaThucHienBienDong(DaThucHienBienDong, 0,null, bStatus);
		}
		/// <summary>
		/// Get a Set of ThanhPhanHoSoEntity where DaThucHienBienDong = value.
		/// </summary>
		/// <param name="DaThucHienBienDong">Value for DaThucHienBienDong.</param>
		/// <param name="iTop">The maximum amount of rows to return. If equal to 0 then it's ignored</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>EntityCollection of ThanhPhanHoSoEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaThucHienBienDong(bool DaThucHienBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, so callers cannot rely on always getting a
			// collection.
			if (!PRIRAVIA.License.Main.CheckLicense())	return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Passing false returns rows where DaThucHienBienDong is false, still ANDed with the
			// TrangThai condition below.
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThanhPhanHoSoFieldIndex.DaThucHienBienDong, ComparisonOperator.Equal, DaThucHienBienDong));
			bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entCollection, bucket, iTop, sorter);
						
			}
			return entCollection;
		}
		
		/// <summary>
		/// Get a Set DataTable where DaThucHienBienDong = value.
		/// </summary>
		/// <param name="DaThucHienBienDong">Value for DaThucHienBienDong.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByDaThucHienBienDongRDT(bool DaThucHienBienDong)
		{
			// TrangThai defaults to true, with no row limit or sort order.
			return SelectByDaThucHienBienDongRDT(DaThucHienBienDong, 0, null, true);
		}
		/// <summary>
		/// Get a Set DataTable where DaThucHienBienDong = value.
		/// </summary>
		/// <param name="DaThucHienBienDong">Value for DaThucHienBienDong.</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByDaThucHienBienDongRDT(bool DaThucHienBienDong, bool bStatus)
		{
			return SelectByDaThucHienBienDongRDT(DaThucHienBienDong, 0, null, bStatus);
		}
		/// <summary>
		/// Get a Set DataTable where DaThucHienBienDong = value.
		/// </summary>
		/// <param name="DaThucHienBienDong">Value for DaThucHienBienDong.</param>
		/// <param name="sorter">Sorts the result set on the selected field / direction, specify null for no sorting</param>
		/// <returns>DataTable </returns>
		public static DataTable SelectByDaThucHienBienDongRDT(bool DaThucHienBienDong, int iTop, SortExpression sorter)
		{
			// TrangThai is fixed to true here. Use the overload taking bStatus to select other
			// status values.
			return SelectByDaThucHienBienDongRDT(DaThucHienBienDong, iTop, sorter, true);
		}
		#endregion


	}
}
