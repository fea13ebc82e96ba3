/*
 * Looks up building-permit registration records by exact equality on one column, combined with a
 * match on the TrangThai status column, and returns them either as an entity collection or as a
 * DataTable. The shorter overloads only fill in defaults: no row cap, no sort and status true.
 * They then forward to the four-argument overload for the same column. Each four-argument overload
 * checks the license, builds a predicate bucket holding two ANDed comparisons, and opens its own
 * adapter for a single fetch. It disposes that adapter in a finally block. Nothing is shared
 * between calls, and a failed license check gives null instead of an empty result.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Data;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Generated .cs file.<br/><br/>
	/// General BLL class for .cs 
	/// </summary>
	public partial class Cpxd_DangKyCapPhepXayDungManagerBase
	{


						/// <summary>
				/// 
				/// </summary>
				/// <param name="NgayChinhSua"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
				{
					// The table starts empty, and the typed-list fetch below fills it in place. If
					// the license check on the next line fails, this table is dropped unused.
					DataTable dt = new DataTable();
					// A failed check returns null rather than an empty table, so callers must test
					// for null before touching Rows.
					if (!License.Main.CheckLicense()) return null;

					// This collection is never filled in the DataTable variants. It exists only so
					// its entity factory can supply the full field list that becomes the result
					// columns.
					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					// No relations are added to the bucket, so the query reads only this entity's
					// own table and joins nothing.
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// This is a plain equality on the full DateTime value, time part included. A
					// NgayChinhSua of 10:30 on some day will not match a row stored at midnight of
					// that day.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
					// Predicates added to the same expression are ANDed. For example, a date D
					// with bStatus true yields WHERE NgayChinhSua = D AND TrangThai = true, so
					// rows with the other status are left out even when the date matches.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					// A fresh adapter is created for every call. No connection or adapter state
					// carries over between calls, so concurrent callers do not share one.
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// iTop is the maximum row count, and 0 means no limit. A null sorter adds
						// no ORDER BY, so row order is whatever the database returns. False for
						// allowDuplicates asks for distinct rows over the entity's fields.
						adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
					}
					finally
					{
						// The finally block disposes the adapter even when the fetch throws. The
						// exception still reaches the caller, and no partial table is returned.
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// When no row matches, the table comes back with zero rows rather than null.
					// Only the license failure above produces null.
					return dt;
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DonViChinhSua"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
				{
					// Shortest form: SelectByDonViChinhSua(7) becomes SelectByDonViChinhSua(7, 0,
					// null, true), so every row with DonViChinhSua = 7 and TrangThai = true is
					// returned, unsorted.
					return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DonViChinhSua"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
				{
					// This form keeps the caller's row cap and sort but fixes the status filter to
					// true. Use the four-argument form to fetch rows whose status is false.
					return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
				}
			
					/// <summary>
					/// 
					/// </summary>
					/// <param name="DonViChinhSua"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
				{
					// This form sets the status explicitly but applies no row cap (0) and no sort
					// (null).
					return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DonViChinhSua"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
				{
					// This returns null on license failure, so a null result means "not licensed",
					// while an empty collection means "no matching rows".
					if (!License.Main.CheckLicense()) return null;

					// In the entity variants this collection both carries the factory and receives
					// the fetched entities, which are added to it in place by the fetch below.
					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// This is exact integer equality on DonViChinhSua. The status predicate on the
					// next line is ANDed with it.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// This fills coll in place with one entity per matching row, honoring iTop
						// (0 = unlimited) and sorter (null = unordered). Nothing is returned from
						// the call itself.
						adapter.FetchEntityCollection(coll, filter, iTop, sorter);
					}
					finally
					{
						// The adapter is disposed before coll is returned. The collection is fully
						// loaded by then and does not depend on the adapter.
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// This is an empty collection when nothing matches, and never null past the
					// license check.
					return coll;
				}
						/// <summary>
				/// 
				/// </summary>
				/// <param name="DonViChinhSua"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
				{
					// DataTable counterpart with all defaults: no cap, no sort, status true.
					return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
				}
					/// <summary>
					/// 
					/// </summary>
					/// <param name="DonViChinhSua"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns DataTable</returns>
				public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
				{
					// Explicit status with no cap and no sort, forwarded to the four-argument
					// DataTable overload.
					return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DonViChinhSua"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
				{
					// Caller's cap and sort, with the status fixed to true.
					return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
				}
			
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DonViChinhSua"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
				{
					DataTable dt = new DataTable();
					// As in the other DataTable variants, null is returned on license failure and
					// the table allocated above is not used.
					if (!License.Main.CheckLicense()) return null;

					// The collection is used only to obtain the entity's field list for the
					// DataTable columns.
					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// These two ANDed predicates match the entity variant of this column exactly,
					// so both return the same rows in different shapes.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// This projects every entity field into dt. iTop = 0 returns all rows, and
						// false for allowDuplicates requests distinct rows.
						adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
					}
					finally
					{
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// The table has zero rows when nothing matches.
					return dt;
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="ThuaDatId"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByThuaDatId(int ThuaDatId)
				{
					// For example, SelectByThuaDatId(42) forwards as (42, 0, null, true), giving
					// WHERE ThuaDatId = 42 AND TrangThai = true with no cap and no ORDER BY.
					return SelectByThuaDatId(ThuaDatId, 0, null, true);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="ThuaDatId"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
				{
					// Caller's cap and sort, with status forced to true.
					return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
				}
			
					/// <summary>
					/// 
					/// </summary>
					/// <param name="ThuaDatId"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
				{
					// Explicit status, with unlimited rows and no sort.
					return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="ThuaDatId"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
				{
					// Null here signals a license failure, not an empty match.
					if (!License.Main.CheckLicense()) return null;

					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// This is exact integer equality on ThuaDatId.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// The fetch fills coll in place. Passing iTop = 5 with a sorter returns at
						// most the first five rows in that order.
						adapter.FetchEntityCollection(coll, filter, iTop, sorter);
					}
					finally
					{
						// The adapter is disposed whether or not the fetch threw.
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// This is an empty collection when no row has both the given ThuaDatId and
					// status.
					return coll;
				}
						/// <summary>
				/// 
				/// </summary>
				/// <param name="ThuaDatId"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
				{
					// DataTable form with all defaults.
					return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
				}
					/// <summary>
					/// 
					/// </summary>
					/// <param name="ThuaDatId"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns DataTable</returns>
				public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
				{
					// DataTable form with explicit status, no cap and no sort.
					return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="ThuaDatId"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
				{
					// DataTable form with the caller's cap and sort and status true.
					return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
				}
			
				/// <summary>
				/// 
				/// </summary>
				/// <param name="ThuaDatId"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
				{
					DataTable dt = new DataTable();
					// A license failure returns null, and the table allocated above is not used.
					if (!License.Main.CheckLicense()) return null;

					// The collection is needed only for its factory's field set, which defines the
					// table columns.
					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// The same two ANDed conditions as the entity variant for ThuaDatId.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// This fills dt with distinct rows over all entity fields, capped by iTop
						// unless it is 0.
						adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
					}
					finally
					{
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// The table is empty, not null, when nothing matches.
					return dt;
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="HoTenChuDauTu"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByHoTenChuDauTu(string HoTenChuDauTu)
				{
					// The string overloads use the same defaults: no cap, no sort, status true.
					return SelectByHoTenChuDauTu(HoTenChuDauTu, 0, null, true);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="HoTenChuDauTu"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByHoTenChuDauTu(string HoTenChuDauTu, int iTop, SortExpression sorter)
				{
					// Caller's cap and sort, with the status fixed to true.
					return SelectByHoTenChuDauTu(HoTenChuDauTu, iTop, sorter, true);
				}
			
					/// <summary>
					/// 
					/// </summary>
					/// <param name="HoTenChuDauTu"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByHoTenChuDauTu(string HoTenChuDauTu, bool bStatus)
				{
					// Explicit status, with no cap and no sort.
					return SelectByHoTenChuDauTu(HoTenChuDauTu, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="HoTenChuDauTu"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByHoTenChuDauTu(string HoTenChuDauTu, int iTop, SortExpression sorter, bool bStatus)
				{
					// Null on license failure, before any query is built.
					if (!License.Main.CheckLicense()) return null;

					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// This is an exact string equality, not a LIKE pattern. A partial name or
					// wildcard characters will not match a longer stored value.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, ComparisonOperator.Equal, HoTenChuDauTu));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// This fills coll with matching entities, honoring the cap and sort passed
						// in.
						adapter.FetchEntityCollection(coll, filter, iTop, sorter);
					}
					finally
					{
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// This is an empty collection when no name matches exactly with the given
					// status.
					return coll;
				}
						/// <summary>
				/// 
				/// </summary>
				/// <param name="HoTenChuDauTu"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByHoTenChuDauTuRDT(string HoTenChuDauTu)
				{
					// DataTable form with all defaults.
					return SelectByHoTenChuDauTuRDT(HoTenChuDauTu, 0, null, true);
				}
					/// <summary>
					/// 
					/// </summary>
					/// <param name="HoTenChuDauTu"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns DataTable</returns>
				public static DataTable SelectByHoTenChuDauTuRDT(string HoTenChuDauTu, bool bStatus)
				{
					// DataTable form with explicit status.
					return SelectByHoTenChuDauTuRDT(HoTenChuDauTu, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="HoTenChuDauTu"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByHoTenChuDauTuRDT(string HoTenChuDauTu, int iTop, SortExpression sorter)
				{
					// DataTable form with the caller's cap and sort and status true.
					return SelectByHoTenChuDauTuRDT(HoTenChuDauTu, iTop, sorter, true);
				}
			
				/// <summary>
				/// 
				/// </summary>
				/// <param name="HoTenChuDauTu"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByHoTenChuDauTuRDT(string HoTenChuDauTu, int iTop, SortExpression sorter, bool bStatus)
				{
					DataTable dt = new DataTable();
					// Null on license failure. The new table above is discarded.
					if (!License.Main.CheckLicense()) return null;

					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// Exact string equality on HoTenChuDauTu, ANDed with the status on the next
					// line.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, ComparisonOperator.Equal, HoTenChuDauTu));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// This projects all entity fields into dt with distinct rows, with no
						// limit when iTop is 0.
						adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
					}
					finally
					{
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// The table has zero rows when nothing matches.
					return dt;
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DiaChiChuDauTu"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByDiaChiChuDauTu(string DiaChiChuDauTu)
				{
					// Defaults: no cap, no sort, status true.
					return SelectByDiaChiChuDauTu(DiaChiChuDauTu, 0, null, true);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DiaChiChuDauTu"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByDiaChiChuDauTu(string DiaChiChuDauTu, int iTop, SortExpression sorter)
				{
					// Caller's cap and sort, with status true.
					return SelectByDiaChiChuDauTu(DiaChiChuDauTu, iTop, sorter, true);
				}
			
					/// <summary>
					/// 
					/// </summary>
					/// <param name="DiaChiChuDauTu"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByDiaChiChuDauTu(string DiaChiChuDauTu, bool bStatus)
				{
					// Explicit status, with no cap and no sort.
					return SelectByDiaChiChuDauTu(DiaChiChuDauTu, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DiaChiChuDauTu"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByDiaChiChuDauTu(string DiaChiChuDauTu, int iTop, SortExpression sorter, bool bStatus)
				{
					// Null here means the license check failed.
					if (!License.Main.CheckLicense()) return null;

					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// Exact equality on the whole DiaChiChuDauTu string. Extra spaces or a
					// shortened address will not match.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, ComparisonOperator.Equal, DiaChiChuDauTu));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// This fills coll in place, capped by iTop (0 = all rows).
						adapter.FetchEntityCollection(coll, filter, iTop, sorter);
					}
					finally
					{
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// This is an empty collection when nothing matches.
					return coll;
				}
						/// <summary>
				/// 
				/// </summary>
				/// <param name="DiaChiChuDauTu"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByDiaChiChuDauTuRDT(string DiaChiChuDauTu)
				{
					// DataTable form with all defaults.
					return SelectByDiaChiChuDauTuRDT(DiaChiChuDauTu, 0, null, true);
				}
					/// <summary>
					/// 
					/// </summary>
					/// <param name="DiaChiChuDauTu"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns DataTable</returns>
				public static DataTable SelectByDiaChiChuDauTuRDT(string DiaChiChuDauTu, bool bStatus)
				{
					// DataTable form with explicit status.
					return SelectByDiaChiChuDauTuRDT(DiaChiChuDauTu, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DiaChiChuDauTu"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByDiaChiChuDauTuRDT(string DiaChiChuDauTu, int iTop, SortExpression sorter)
				{
					// DataTable form with the caller's cap and sort and status true.
					return SelectByDiaChiChuDauTuRDT(DiaChiChuDauTu, iTop, sorter, true);
				}
			
				/// <summary>
				/// 
				/// </summary>
				/// <param name="DiaChiChuDauTu"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByDiaChiChuDauTuRDT(string DiaChiChuDauTu, int iTop, SortExpression sorter, bool bStatus)
				{
					DataTable dt = new DataTable();
					// Null on license failure. The table above is not returned.
					if (!License.Main.CheckLicense()) return null;

					// The collection supplies only the field list used as the result columns.
					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// The same ANDed address and status predicates as the entity variant.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, ComparisonOperator.Equal, DiaChiChuDauTu));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// Distinct rows over all entity fields, with an optional cap and sort.
						adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
					}
					finally
					{
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// The table is empty, not null, when nothing matches.
					return dt;
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="MaHoSo"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByMaHoSo(string MaHoSo)
				{
					// For example, SelectByMaHoSo("X") forwards as ("X", 0, null, true), so only
					// status-true rows with exactly that MaHoSo are returned.
					return SelectByMaHoSo(MaHoSo, 0, null, true);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="MaHoSo"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByMaHoSo(string MaHoSo, int iTop, SortExpression sorter)
				{
					// Caller's cap and sort, with status true.
					return SelectByMaHoSo(MaHoSo, iTop, sorter, true);
				}
			
					/// <summary>
					/// 
					/// </summary>
					/// <param name="MaHoSo"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByMaHoSo(string MaHoSo, bool bStatus)
				{
					// Explicit status, with no cap and no sort.
					return SelectByMaHoSo(MaHoSo, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="MaHoSo"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <param name="bStatus"></param>
				/// <returns>Returns PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
				public static EntityCollection SelectByMaHoSo(string MaHoSo, int iTop, SortExpression sorter, bool bStatus)
				{
					// Null signals a license failure rather than "not found".
					if (!License.Main.CheckLicense()) return null;

					EntityCollection coll = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());            	
	
					RelationPredicateBucket filter = new RelationPredicateBucket();

								
					// Exact string equality on MaHoSo, ANDed with the status predicate below.
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, ComparisonOperator.Equal, MaHoSo));
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
					#region without paging
					DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
					try
					{
						// This fills coll in place. If several rows share the same MaHoSo and
						// status, all of them are returned unless iTop caps the count.
						adapter.FetchEntityCollection(coll, filter, iTop, sorter);
					}
					finally
					{
						if (adapter != null)
							adapter.Dispose();	
					}
					#endregion
					// This is an empty collection when nothing matches.
					return coll;
				}
						/// <summary>
				/// 
				/// </summary>
				/// <param name="MaHoSo"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByMaHoSoRDT(string MaHoSo)
				{
					// DataTable form with all defaults: no cap, no sort, status true.
					return SelectByMaHoSoRDT(MaHoSo, 0, null, true);
				}
					/// <summary>
					/// 
					/// </summary>
					/// <param name="MaHoSo"></param>
					/// <param name="bStatus"></param>
					/// <returns>Returns DataTable</returns>
				public static DataTable SelectByMaHoSoRDT(string MaHoSo, bool bStatus)
				{
					// DataTable form with explicit status, no cap and no sort.
					return SelectByMaHoSoRDT(MaHoSo, 0, null, bStatus);
				}
				/// <summary>
				/// 
				/// </summary>
				/// <param name="MaHoSo"></param>
				/// <param name="iTop"></param>
				/// <param name="sorter"></param>
				/// <returns>Returns DataTable</returns>
				public static DataTable SelectByMaHoSoRDT(string MaHoSo, int iTop, SortExpression sorter)
				{
					// DataTable form with the caller's cap and sort and the status fixed to true,
					// delegating to the four-argument DataTable overload.
					return SelectByMaHoSoRDT(MaHoSo, iTop, sorter, true);
				}
			
	}
}
