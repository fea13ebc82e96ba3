/*
 * Queries the DangKyCongTrinh table through the LLBLGen adapter, with one region per filter
 * column: Oid, NguoiSuaId, NgayChinhSua, SaoLuuId and DonViChinhSua. In each region the short
 * overloads fill in defaults (no row limit, no sort, TrangThai true) and forward to a full
 * overload. That full overload checks the license, filters on the chosen column ANDed with
 * TrangThai = bStatus, opens a disposable adapter and fetches. The plain variants return an
 * EntityCollection of entities, while the RDT variants fill a DataTable shaped by the entity's
 * field set. If the license check fails, every full overload returns null rather than an empty
 * result, so callers must test for null before use.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class DangKyCongTrinhManagerBase
	{
		#region SelectByOid
		/// <summary>
		/// Selects data from database by Oid field
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null without touching the database, which is
			// different from an empty collection, so callers need to handle both outcomes.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The entity factory tells the collection which entity type to create for each fetched
			// row, so the result holds DangKyCongTrinh entities.
			EntityCollection curentacol = new EntityCollection(new DangKyCongTrinhEntityFactory());
			// A fresh bucket per call, so filters from earlier calls never leak into this query.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact match on Oid. PredicateExpression.Add joins predicates with AND, so a row must
			// also pass the TrangThai test on the next line.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// Keeps only rows whose TrangThai equals bStatus. Passing false returns only rows with
			// TrangThai false, never both states at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			// The using statement disposes the adapter after the fetch, even if it throws. An iTop
			// of 0 fetches every match, and a null sorter leaves row order to the database.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(curentacol, filter, iTop, sorter);
			// Empty, not null, when the license passes but no row matches.
			return curentacol;
		}
		/// <summary>
		/// Select data from Oid field using Typed Datatable
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid)
		{
			// Defaults: no row limit (0), no sorting (null), and only rows with TrangThai true.
			return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>
		/// Select data from Oid field using Typed DataTable
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
		{
			// Same defaults as the single-argument overload, except that the caller chooses which
			// TrangThai state to return.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Select data from Oid field using Typed DataTable
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
		{
			// Caller controls limit and order, but the status filter is fixed to TrangThai true.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Select data from Oid field using Typed DataTable
		/// </summary>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{		
			// Same license gate as the entity variant: null comes back instead of an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// Starts with no columns. FetchTypedList builds them from the field set passed below,
			// so callers can read columns by DangKyCongTrinh field name.
			DataTable curentacol = new DataTable();
			// This collection is never filled. It exists only to reach its entity factory, whose
			// CreateFields supplies the full DangKyCongTrinh field list used as the column set.
			EntityCollection entityCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same two ANDed predicates as SelectByOid, so both variants select the same rows for
			// the same arguments.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			// The final false is allowDuplicates, so rows identical in every field are collapsed
			// into one. iTop and sorter behave as in the entity variant.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), curentacol, filter, iTop, sorter, false);
			// One column per entity field. It has zero rows when nothing matches, and it is never
			// null once the license passes.
			return curentacol;
		}
		#endregion
		
		#region SelectByNguoiSuaId
		/// <summary>
		/// Shorthand for the full overload: all matching rows, unsorted, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// Limit and order are supplied by the caller, and the status is fixed to true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// No limit or sort; the caller picks the TrangThai state to match.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// Selects data from database by NguoiSuaId field
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{					
			// A failed license check returns null, so callers of every overload above must also
			// handle null.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection curentacol = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches rows whose NguoiSuaId equals the argument exactly, ANDed with the TrangThai
			// test below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(curentacol, filter, iTop, sorter);
			return curentacol;
		}
		/// <summary>
		/// Select data from NguoiSuaId field using Typed Datatable
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
		{
			// Forwards with no limit, no sort and TrangThai true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// Select data from NguoiSuaId field using Typed DataTable
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// Select data from NguoiSuaId field using Typed DataTable
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, with TrangThai fixed to true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Select data from NguoiSuaId field using Typed DataTable
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{		
			// Null on a failed license check, before any DataTable or adapter is created.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// Columns come from the entity field set passed to FetchTypedList, not from this
			// constructor.
			DataTable curentacol = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), curentacol, filter, iTop, sorter, false);
			return curentacol;
		}
		#endregion
		
		#region SelectByNgayChinhSua
		/// <summary>
		/// Defaults to all rows, unsorted, with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Selects data from database by NgayChinhSua field
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{					
			// License gate: null result, no query.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection curentacol = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact DateTime comparison, including the time part. A midnight value on a
			// given day will miss a row saved at 14:30 that same day, so pass the stored value
			// exactly.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(curentacol, filter, iTop, sorter);
			return curentacol;
		}
		/// <summary>
		/// Select data from NgayChinhSua field using Typed Datatable
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// Same defaults as the entity overload: no limit, no sort, TrangThai true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// Select data from NgayChinhSua field using Typed DataTable
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Select data from NgayChinhSua field using Typed DataTable
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Select data from NgayChinhSua field using Typed DataTable
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{		
			// Null on a failed license check; callers must distinguish this from a table with zero
			// rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable curentacol = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same exact date-and-time equality as the entity variant applies here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), curentacol, filter, iTop, sorter, false);
			return curentacol;
		}
		#endregion
		
		#region SelectBySaoLuuId
		/// <summary>
		/// Forwards with no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}
		public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		/// <summary>
		/// Selects data from database by SaoLuuId field
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{					
			// Returns null when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection curentacol = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on SaoLuuId, ANDed with the status test, so a matching SaoLuuId with the
			// other TrangThai state is excluded.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(curentacol, filter, iTop, sorter);
			return curentacol;
		}
		/// <summary>
		/// Select data from SaoLuuId field using Typed Datatable
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId)
		{
			// Defaults to an unlimited, unsorted fetch of rows with TrangThai true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}
		/// <summary>
		/// Select data from SaoLuuId field using Typed DataTable
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		/// <summary>
		/// Select data from SaoLuuId field using Typed DataTable
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		/// <summary>
		/// Select data from SaoLuuId field using Typed DataTable
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{		
			// License gate; the result is null, not an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable curentacol = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			// Collapses duplicate rows (allowDuplicates false). iTop of 0 means no limit.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), curentacol, filter, iTop, sorter, false);
			return curentacol;
		}
		#endregion
		
		#region SelectByDonViChinhSua
		/// <summary>
		/// Forwards with no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Selects data from database by DonViChinhSua field
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{					
			// Returns null when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection curentacol = new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is compared as an Int32 for exact equality, together with the
			// TrangThai test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(curentacol, filter, iTop, sorter);
			return curentacol;
		}
		/// <summary>
		/// Select data from DonViChinhSua field using Typed Datatable
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
		{
			// Defaults to all rows, unsorted, TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// Select data from DonViChinhSua field using Typed DataTable
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Select data from DonViChinhSua field using Typed DataTable
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Select data from DonViChinhSua field using Typed DataTable
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{		
			// Null on a failed license check, before any query is built.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable curentacol = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new DangKyCongTrinhEntityFactory());			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			// The adapter is disposed when the fetch returns or throws. The column set comes from
			// the entity factory's fields.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), curentacol, filter, iTop, sorter, false);
			return curentacol;
		}
		#endregion
		
		
		#region SelectBy
		/// <summary>
		/// Every criterion is nullable, and TrangThai is passed as its own criterion here instead
		/// of defaulting to true as in the lookups above.
		/// </summary>
		public static EntityCollection SelectBy(Int32? _DangKyCongTrinhId, Int32? _DonDangKyId, Int32? _NguoiId, Int32? _CongTrinhXayDungId, Int32? _GiayChungNhanId, DateTime? _NgayDangKy, Boolean? _DongSuDung, Boolean? _DaDangKy, Boolean? _DuDieuKien, String _LyDoKhongDuDieuKien, DateTime? _NgayBatDauSoHuu, DateTime? _NgayHetHanSoHuu, String _ThoiHanSoHuu, Int32? _XaId, System.Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _SaoLuuId, Int32? _DonViChinhSua, int iTop)
		{
			// Passes every criterion and iTop through unchanged, appending null as one extra
			// trailing argument.
			return SelectBy(_DangKyCongTrinhId, _DonDangKyId, _NguoiId, _CongTrinhXayDungId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		#endregion
	} // End DangKyCongTrinhManagerBase class
}
