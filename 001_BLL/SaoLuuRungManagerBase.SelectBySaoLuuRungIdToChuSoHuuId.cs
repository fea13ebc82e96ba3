/*
 * Reads SaoLuuRung rows matching one key column and the TrangThai flag through LLBLGen adapter
 * calls. Results come back either as an EntityCollection of entities or as a DataTable holding the
 * entity's fields. Shorter overloads forward to four-argument versions, filling in iTop 0, sorter
 * null and bStatus true for whatever they leave out. Each worker checks the license first, builds
 * a bucket of two ANDed comparisons, creates an adapter, fetches, and disposes the adapter in a
 * finally block. No state is kept between calls, so each call opens and releases its own adapter.
 */
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuRungManagerBase
	{
		/// <summary>
		/// Returns the SaoLuuRung rows whose SaoLuuRungId equals the argument and whose TrangThai
		/// equals bStatus, as a DataTable. For example, SaoLuuRungId 5 with bStatus true gives rows
		/// where SaoLuuRungId = 5 AND TrangThai = true. iTop limits the row count, and 0 returns
		/// all matches. A null sorter leaves the order to the database.
		/// </summary>
		public static DataTable SelectBySaoLuuRungIdRDT(int SaoLuuRungId, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			// When the license check fails, null is returned instead of an empty table, so callers
			// must test for null before reading rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			// The collection is never filled here. Its factory is used only to produce the full
			// SaoLuuRung field list that shapes the DataTable's columns.
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// pass this key test and the status test below.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuRungId, ComparisonOperator.Equal, SaoLuuRungId));
			// bStatus is compared directly with TrangThai. Passing false therefore selects only
			// rows whose flag is false; it does not drop the status filter.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A fresh adapter is made for each call. It is released in the finally block even when
			// the fetch throws, and the exception still reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false argument disallows duplicate rows, so identical rows in the
				// result are collapsed. The fields come from CreateFields, so the table gets one
				// column per SaoLuuRung field.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				// The null test guards Dispose in case the factory returned no adapter. If it did,
				// the fetch itself would already have failed before this point.
				if (adapter != null)
					adapter.Dispose();
			}
			// An empty DataTable, not null, comes back when the license passes but no row matches.
			return dt;
		}
		
		/// <summary>
		/// Forwards with iTop 0 (no limit), no sorter and bStatus true, so only rows whose
		/// TrangThai is true come back.
		/// </summary>
		public static EntityCollection SelectByRungId(int RungId)
		{
			return SelectByRungId(RungId, 0, null, true);
		}
		
		public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter)
		{
			return SelectByRungId(RungId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByRungId(int RungId, bool bStatus)
		{
			return SelectByRungId(RungId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Fills a SaoLuuRung EntityCollection with rows whose RungId equals the argument and whose
		/// TrangThai equals bStatus. The pattern is the same as the DataTable variant: license
		/// check, two ANDed predicates, then a short-lived adapter.
		/// </summary>
		public static EntityCollection SelectByRungId(int RungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null rather than an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// RungId is the only key condition, so every SaoLuuRung row with that RungId and the
			// matching status is returned. With iTop 10, at most ten of them come back, in the
			// sorter's order if one is given.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection adds the fetched entities to col in place. The same col
				// object is then returned.
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// When nothing matches, col is returned empty rather than null.
			return col;
		}
		
		/// <summary>
		/// DataTable counterpart of SelectByRungId. It uses the same defaults: no row limit, no
		/// sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByRungIdRDT(int RungId)
		{
			return SelectByRungIdRDT(RungId, 0, null, true);
		}
		
		public static DataTable SelectByRungIdRDT(int RungId, bool bStatus)
		{
			return SelectByRungIdRDT(RungId, 0, null, bStatus);
		}
		
		public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter)
		{
			return SelectByRungIdRDT(RungId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same filter as the RungId entity fetch, but the rows go into a new DataTable with one
		/// column per SaoLuuRung field. Duplicate rows are not allowed.
		/// </summary>
		public static DataTable SelectByRungIdRDT(int RungId, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This table-filling call takes the field set rather than col, so col stays empty
				// and serves only as the source of the fields.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Forwards with defaults: all rows, unsorted, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId)
		{
			return SelectByLoaiRungId(LoaiRungId, 0, null, true);
		}
		
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiRungId(LoaiRungId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId, bool bStatus)
		{
			return SelectByLoaiRungId(LoaiRungId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Entity fetch on LoaiRungId combined with TrangThai. Null comes back on a license failure
		/// and an empty collection when no row matches.
		/// </summary>
		public static EntityCollection SelectByLoaiRungId(int LoaiRungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, LoaiRungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return col;
		}
		
		/// <summary>
		/// DataTable variant for LoaiRungId, using the no-limit, unsorted, active-status defaults.
		/// </summary>
		public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId)
		{
			return SelectByLoaiRungIdRDT(LoaiRungId, 0, null, true);
		}
		
		public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId, bool bStatus)
		{
			return SelectByLoaiRungIdRDT(LoaiRungId, 0, null, bStatus);
		}
		
		public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiRungIdRDT(LoaiRungId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds the LoaiRungId AND TrangThai filter and fills a new DataTable via FetchTypedList
		/// with duplicates disallowed. The adapter is disposed in finally.
		/// </summary>
		public static DataTable SelectByLoaiRungIdRDT(int LoaiRungId, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, LoaiRungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Forwards to the four-argument LoaiNguonGocRungId fetch with iTop 0, sorter null and
		/// bStatus true.
		/// </summary>
		public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId)
		{
			return SelectByLoaiNguonGocRungId(LoaiNguonGocRungId, 0, null, true);
		}
		
		public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiNguonGocRungId(LoaiNguonGocRungId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId, bool bStatus)
		{
			return SelectByLoaiNguonGocRungId(LoaiNguonGocRungId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Entity fetch on LoaiNguonGocRungId plus TrangThai. iTop 0 means no row limit, and a null
		/// sorter means no ordering.
		/// </summary>
		public static EntityCollection SelectByLoaiNguonGocRungId(int LoaiNguonGocRungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, LoaiNguonGocRungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return col;
		}
		
		/// <summary>
		/// DataTable variant keyed on LoaiNguonGocRungId, with the default no limit, no sort,
		/// TrangThai true.
		/// </summary>
		public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId)
		{
			return SelectByLoaiNguonGocRungIdRDT(LoaiNguonGocRungId, 0, null, true);
		}
		
		public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId, bool bStatus)
		{
			return SelectByLoaiNguonGocRungIdRDT(LoaiNguonGocRungId, 0, null, bStatus);
		}
		
		public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiNguonGocRungIdRDT(LoaiNguonGocRungId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same shape as the other DataTable workers, with LoaiNguonGocRungId as the key column.
		/// Null comes back on a license failure and an empty table when nothing matches.
		/// </summary>
		public static DataTable SelectByLoaiNguonGocRungIdRDT(int LoaiNguonGocRungId, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, LoaiNguonGocRungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Forwards with defaults: all rows, unsorted, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId)
		{
			return SelectByLoaiMucDichSuDungRungId(LoaiMucDichSuDungRungId, 0, null, true);
		}
		
		public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungRungId(LoaiMucDichSuDungRungId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungRungId(LoaiMucDichSuDungRungId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Entity fetch on LoaiMucDichSuDungRungId together with TrangThai. The adapter is released
		/// in finally whether or not the fetch succeeds.
		/// </summary>
		public static EntityCollection SelectByLoaiMucDichSuDungRungId(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, LoaiMucDichSuDungRungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return col;
		}
		
		/// <summary>
		/// DataTable variant keyed on LoaiMucDichSuDungRungId, using the default no limit, no sort,
		/// active status.
		/// </summary>
		public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId)
		{
			return SelectByLoaiMucDichSuDungRungIdRDT(LoaiMucDichSuDungRungId, 0, null, true);
		}
		
		public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungRungIdRDT(LoaiMucDichSuDungRungId, 0, null, bStatus);
		}
		
		public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungRungIdRDT(LoaiMucDichSuDungRungId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Fills a new DataTable with distinct SaoLuuRung rows matching LoaiMucDichSuDungRungId and
		/// TrangThai. It returns null only when the license check fails.
		/// </summary>
		public static DataTable SelectByLoaiMucDichSuDungRungIdRDT(int LoaiMucDichSuDungRungId, int iTop, SortExpression sorter, bool bStatus) 
		{ 
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, LoaiMucDichSuDungRungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>
		/// Forwards to the four-argument ChuSoHuuId entity fetch with iTop 0, sorter null and
		/// bStatus true.
		/// </summary>
		public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId)
		{
			return SelectByChuSoHuuId(ChuSoHuuId, 0, null, true);
		}
		
		public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, int iTop, SortExpression sorter)
		{
			return SelectByChuSoHuuId(ChuSoHuuId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, bool bStatus)
		{
			return SelectByChuSoHuuId(ChuSoHuuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Entity fetch on ChuSoHuuId plus TrangThai. As in the other workers, both predicates must
		/// hold, and an unmatched key yields an empty collection.
		/// </summary>
		public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection col = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(col, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return col;
		}
		
		/// <summary>
		/// Forwards to the four-argument SelectByChuSoHuuIdRDT with no limit, no sorter and bStatus
		/// true.
		/// </summary>
		public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId)
		{
			return SelectByChuSoHuuIdRDT(ChuSoHuuId, 0, null, true);
		}
		
		public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, bool bStatus)
		{
			return SelectByChuSoHuuIdRDT(ChuSoHuuId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sorter, and fixes the status filter to TrangThai true.
		/// </summary>
		public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, int iTop, SortExpression sorter)
		{
			return SelectByChuSoHuuIdRDT(ChuSoHuuId, iTop, sorter, true);
		}
	}
}
