/*
 * Static queries over SaoLuuDonDangKy rows, each matching one column by equality and also
 * requiring TrangThai to equal a status flag. Each column has two families of overloads: one fills
 * an EntityCollection through FetchEntityCollection, and one (suffix RDT) fills a plain DataTable
 * through FetchTypedList using the entity's full field set. Shorter overloads only supply defaults
 * and forward to the four-argument form: iTop 0, sorter null, bStatus true. Every four-argument
 * form runs the same steps: a license check, building the predicate bucket, creating an adapter,
 * fetching, and disposing the adapter in a finally block. No state is shared between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDonDangKyManagerBase
	{
		/// <summary>
		/// Returns rows whose NgayDangKy equals the given value exactly and whose TrangThai equals
		/// bStatus, as an untyped DataTable. The comparison is plain equality on the DateTime, so
		/// any time-of-day part in the stored value must match too.
		/// </summary>
		public static System.Data.DataTable SelectByNgayDangKyRDT(System.DateTime NgayDangKy, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails, the caller gets null rather than an empty table, so
			// callers must test for null before reading rows.
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new DataTable();
			// The collection is never filled here; it is built only so that its entity factory can
			// produce the field list that defines the DataTable's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Predicates added to one PredicateExpression are joined with AND by default, so a row
			// must satisfy both this condition and the status condition below.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			// TrangThai is filtered in every query in this class, so rows whose status differs
			// from bStatus are never returned, even when the key column matches.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A new adapter is created for each call and is not kept, so each query opens and
			// releases its own connection.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument turns off duplicate rows, and iTop 0 with a null sorter
				// returns all matching rows in no guaranteed order.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws, and the
				// exception still reaches the caller.
				if(adapter != null)
					adapter.Dispose();
			}
			// If nothing matches, an empty table with columns but no rows is returned, not null.
			return dt;
		}
		/// <summary>
		/// Example: SelectByMaDon("A1") forwards as ("A1", 0, null, true), giving every row with
		/// MaDon "A1" and TrangThai true, unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaDon(string MaDon)
		{
		   return SelectByMaDon(MaDon, 0, null, true);
		}
		/// <summary>
		/// Keeps the default status of true while letting the caller cap the row count and choose
		/// an ordering.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaDon(string MaDon, int iTop, SortExpression sorter)
		{
		   return SelectByMaDon(MaDon, iTop, sorter, true);
		}
		/// <summary>
		/// Pass false to reach rows whose TrangThai is false, which the shorter overloads never
		/// return.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaDon(string MaDon, bool bStatus)
		{
		   return SelectByMaDon(MaDon, 0, null, bStatus);
		}
		/// <summary>
		/// Entity form of the MaDon query: same filter as the DataTable form, but results come back
		/// as SaoLuuDonDangKy entities in the collection created below.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaDon(string MaDon, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.MaDon, ComparisonOperator.Equal, MaDon));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike the DataTable path, this call fills the collection itself, which is then
				// returned to the caller.
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			// The same collection instance is returned, so an empty match yields an empty
			// collection and only a failed license check yields null.
			return entityCollection;
		}
		/// <summary>
		/// All three short overloads below forward to the four-argument DataTable form, so changes
		/// to query logic belong there.
		/// </summary>
		public static System.Data.DataTable SelectByMaDonRDT(string MaDon)
		{
		   return SelectByMaDonRDT(MaDon, 0, null, true);
		}
		public static System.Data.DataTable SelectByMaDonRDT(string MaDon, bool bStatus)
		{
		   return SelectByMaDonRDT(MaDon, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByMaDonRDT(string MaDon, int iTop, SortExpression sorter)
		{
		   return SelectByMaDonRDT(MaDon, iTop, sorter, true);
		}
		/// <summary>
		/// Mirrors the NgayDangKy DataTable query, with MaDon as the matched column; columns come
		/// from the entity's full field set.
		/// </summary>
		public static System.Data.DataTable SelectByMaDonRDT(string MaDon, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.MaDon, ComparisonOperator.Equal, MaDon));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Columns in dt follow the entity's field order as produced by CreateFields, so
				// callers reading by index depend on that order.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
 
		/// <summary>
		/// MaHoSoLuu queries follow the same pattern as MaDon: the default status is true, with no
		/// row limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaHoSoLuu(string MaHoSoLuu)
		{
		   return SelectByMaHoSoLuu(MaHoSoLuu, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaHoSoLuu(string MaHoSoLuu, int iTop, SortExpression sorter)
		{
		   return SelectByMaHoSoLuu(MaHoSoLuu, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaHoSoLuu(string MaHoSoLuu, bool bStatus)
		{
		   return SelectByMaHoSoLuu(MaHoSoLuu, 0, null, bStatus);
		}
		/// <summary>
		/// Four-argument entity form; the other MaHoSoLuu entity overloads end here.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaHoSoLuu(string MaHoSoLuu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.MaHoSoLuu, ComparisonOperator.Equal, MaHoSoLuu));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		/// <summary>
		/// DataTable counterparts of the MaHoSoLuu queries; each forwards with the same defaults as
		/// the entity overloads.
		/// </summary>
		public static System.Data.DataTable SelectByMaHoSoLuuRDT(string MaHoSoLuu)
		{
		   return SelectByMaHoSoLuuRDT(MaHoSoLuu, 0, null, true);
		}
		public static System.Data.DataTable SelectByMaHoSoLuuRDT(string MaHoSoLuu, bool bStatus)
		{
		   return SelectByMaHoSoLuuRDT(MaHoSoLuu, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByMaHoSoLuuRDT(string MaHoSoLuu, int iTop, SortExpression sorter)
		{
		   return SelectByMaHoSoLuuRDT(MaHoSoLuu, iTop, sorter, true);
		}
		/// <summary>
		/// Same steps as the other RDT methods, with MaHoSoLuu as the matched column and the
		/// fetched rows returned in dt.
		/// </summary>
		public static System.Data.DataTable SelectByMaHoSoLuuRDT(string MaHoSoLuu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.MaHoSoLuu, ComparisonOperator.Equal, MaHoSoLuu));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
 
		/// <summary>
		/// MaVach queries match the column by exact string equality and, by default, keep only rows
		/// whose status is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVach(string MaVach)
		{
		   return SelectByMaVach(MaVach, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVach(string MaVach, int iTop, SortExpression sorter)
		{
		   return SelectByMaVach(MaVach, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVach(string MaVach, bool bStatus)
		{
		   return SelectByMaVach(MaVach, 0, null, bStatus);
		}
		/// <summary>
		/// Four-argument entity form for MaVach; builds the two-condition AND filter and fills a
		/// fresh collection.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVach(string MaVach, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		/// <summary>
		/// DataTable forms for MaVach, forwarding to the four-argument overload with iTop 0 and a
		/// null sorter unless given.
		/// </summary>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach)
		{
		   return SelectByMaVachRDT(MaVach, 0, null, true);
		}
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach, bool bStatus)
		{
		   return SelectByMaVachRDT(MaVach, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach, int iTop, SortExpression sorter)
		{
		   return SelectByMaVachRDT(MaVach, iTop, sorter, true);
		}
		/// <summary>
		/// Returns MaVach matches as a DataTable; null is returned only when the license check
		/// fails.
		/// </summary>
		public static System.Data.DataTable SelectByMaVachRDT(string MaVach, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
 
		/// <summary>
		/// Both the filter value and the status are booleans here, so the two are easy to swap:
		/// SelectByDongSuDung(false) returns rows with DongSuDung false and TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
		   return SelectByDongSuDung(DongSuDung, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
		   return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}
		/// <summary>
		/// Example: SelectByDongSuDung(true, false) selects rows where DongSuDung is true and
		/// TrangThai is false; argument order decides which column gets which value.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
		{
		   return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
		}
		/// <summary>
		/// Four-argument entity form; DongSuDung and bStatus each compare a separate column by
		/// equality.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// A boolean filter with no other key can match many rows, so iTop is the only cap on
			// the result size.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		/// <summary>
		/// DataTable forms for DongSuDung; the same two-boolean ordering applies, with the filter
		/// value first and the status last.
		/// </summary>
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
		   return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
		   return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
		   return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
		}
		/// <summary>
		/// Same fetch as the other RDT methods, with DongSuDung as the matched column.
		/// </summary>
		public static System.Data.DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			System.Data.DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
 
		/// <summary>
		/// DaiDienKhaiTrinhId queries match an integer column; defaults are the same as for the
		/// other columns.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId)
		{
		   return SelectByDaiDienKhaiTrinhId(DaiDienKhaiTrinhId, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId, int iTop, SortExpression sorter)
		{
		   return SelectByDaiDienKhaiTrinhId(DaiDienKhaiTrinhId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId, bool bStatus)
		{
		   return SelectByDaiDienKhaiTrinhId(DaiDienKhaiTrinhId, 0, null, bStatus);
		}
		/// <summary>
		/// Four-argument entity form for DaiDienKhaiTrinhId, with the same license, filter, fetch
		/// and dispose sequence.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The id is compared by equality, so passing 0 or a negative id simply returns rows
			// that hold that value, if any exist.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId, ComparisonOperator.Equal, DaiDienKhaiTrinhId));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		/// <summary>
		/// DataTable forms for DaiDienKhaiTrinhId; each forwards to the four-argument RDT overload
		/// that takes iTop, sorter and bStatus.
		/// </summary>
		public static System.Data.DataTable SelectByDaiDienKhaiTrinhIdRDT(int DaiDienKhaiTrinhId)
		{
		   return SelectByDaiDienKhaiTrinhIdRDT(DaiDienKhaiTrinhId, 0, null, true);
		}
		public static System.Data.DataTable SelectByDaiDienKhaiTrinhIdRDT(int DaiDienKhaiTrinhId, bool bStatus)
		{
		   return SelectByDaiDienKhaiTrinhIdRDT(DaiDienKhaiTrinhId, 0, null, bStatus);
		}
		/// <summary>
		/// Passes true for bStatus, so only rows with TrangThai true come back unless the
		/// two-argument overload with false is used.
		/// </summary>
		public static System.Data.DataTable SelectByDaiDienKhaiTrinhIdRDT(int DaiDienKhaiTrinhId, int iTop, SortExpression sorter)
		{
		   return SelectByDaiDienKhaiTrinhIdRDT(DaiDienKhaiTrinhId, iTop, sorter, true);
		}
	}
}
