/*
 * Runs delete, read and existence-check queries against the SaoLuuRung table through LLBLGen
 * adapter calls. Each public method first calls PRIRAVIA.License.Main.CheckLicense and, if it
 * returns false, does nothing and returns 0, null or false. Otherwise the method builds a
 * RelationPredicateBucket of equality predicates (which LLBLGen joins with AND) and opens a fresh
 * adapter in a using block for a single call. The shorter overloads fill in defaults and forward
 * to the fullest overload: 0 rows meaning no limit, no sorter, and TrangThai true.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// <para>Class SaoLuuRungManagerBase: ManagerBase SaoLuuRung</para>
	/// </summary>
	public partial class SaoLuuRungManagerBase
	{
		#region Deletes
		/// <summary>
		/// Deletes every row whose Uid equals the given Guid and returns the number of rows
		/// deleted. The result is 0 when nothing matches or when the license check fails.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			int iAffectedRows = 0;
			// The license gate comes before any adapter is created, so a failed check never
			// touches the database.
			if (!PRIRAVIA.License.Main.CheckLicense()) return iAffectedRows;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The single predicate makes the filter select only matching rows; an empty bucket
			// would match the whole table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly sends one DELETE with the filter as its WHERE clause,
				// without loading entities first, and returns the count the database reports.
				iAffectedRows = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
			}
			return iAffectedRows;
		}
		
		/// <summary>
		/// Works like DeleteByUid but matches on Oid; any number of rows sharing that value are
		/// removed together.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			int iAffectedRows = 0;
			if (!PRIRAVIA.License.Main.CheckLicense()) return iAffectedRows;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAffectedRows = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
			}
			return iAffectedRows;
		}
		
		/// <summary>
		/// Deletes all rows whose NguoiSuaId equals the argument; the value is not checked to be
		/// positive, so 0 simply matches rows holding 0.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			int iAffectedRows = 0;
			if (!PRIRAVIA.License.Main.CheckLicense()) return iAffectedRows;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAffectedRows = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
			}
			return iAffectedRows;
		}
		
		/// <summary>
		/// Matches NgayChinhSua by exact equality, so a DateTime carrying a time part deletes only
		/// rows with that exact stored value.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			int iAffectedRows = 0;
			if (!PRIRAVIA.License.Main.CheckLicense()) return iAffectedRows;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAffectedRows = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
			}
			return iAffectedRows;
		}
		
		/// <summary>
		/// Deletes by TrangThai, so passing true or false removes every row in that state.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			int iAffectedRows = 0;
			if (!PRIRAVIA.License.Main.CheckLicense()) return iAffectedRows;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAffectedRows = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
			}
			return iAffectedRows;
		}
		
		/// <summary>
		/// Deletes every row with the given SaoLuuId, which can be many rows at once.
		/// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			int iAffectedRows = 0;
			if (!PRIRAVIA.License.Main.CheckLicense()) return iAffectedRows;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAffectedRows = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
			}
			return iAffectedRows;
		}
		
		/// <summary>
		/// Deletes every row whose DonViChinhSua equals the argument, following the same gate,
		/// filter and delete steps as the methods above.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			int iAffectedRows = 0;
			if (!PRIRAVIA.License.Main.CheckLicense()) return iAffectedRows;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iAffectedRows = adapter.DeleteEntitiesDirectly("SaoLuuRungEntity", filter);
			}
			return iAffectedRows;
		}

		#endregion Deletes
		#region Selects
		/// <summary>
		/// Retrieve an SaoLuuRung record by ID
		/// </summary>
		/// <param name="SaoLuuRungId">ID</param>
		/// <returns>SaoLuuRungEntity record</returns>
		public static SaoLuuRungEntity SelectOne(int SaoLuuRungId)
		{
			// A failed license check returns null, the same value as a missing row, so callers
			// cannot tell these cases apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			SaoLuuRungEntity entity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor seeds the primary key, and FetchEntity loads the row matching
				// that key into this same object.
				entity = new SaoLuuRungEntity(SaoLuuRungId);
				// FetchEntity returns false when no row has the key, and the half-built entity is
				// then dropped.
				if(adapter.FetchEntity(entity))
				{
					return entity;
				}
			}
			// Reached only when the fetch found nothing.
			return null;
		}

		/// <summary>
		/// With the defaults, SelectAll() fetches every row whose TrangThai is true, unsorted and
		/// unlimited.
		/// </summary>
		public static EntityCollection SelectAll() 
		{
			return SelectAll(0, null, true);
		}
		public static EntityCollection SelectAll(bool bStatus) 
		{
			return SelectAll(0, null, bStatus);
		}
		public static EntityCollection SelectAll(int iTop, SortExpression sorter) 
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Builds a new bucket holding only the TrangThai condition, so the caller supplies nothing
		/// to be changed.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket. Passing the same bucket twice
		/// stacks a second TrangThai condition on it, and a null bucket fails here before any query
		/// runs.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Does the actual fetch and returns an empty collection, not null, when nothing matches.
		/// iTop is passed as the row limit, where 0 means every row.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The factory tells LLBLGen which entity type to build for each fetched row.
			EntityCollection entityCol = new EntityCollection(new SaoLuuRungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			return entityCol;
		}

		/// <summary>
		/// Mirrors SelectAll() but returns a DataTable, here of all rows with TrangThai true.
		/// </summary>
		public static DataTable SelectAllRDT() 
		{
			return SelectAllRDT(0, null, true);
		}
		public static DataTable SelectAllRDT(bool bStatus) 
		{
			return SelectAllRDT(0, null, bStatus);
		}
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter) 
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Like the matching SelectAll overload, this uses a fresh bucket, so the DataTable path
		/// shares no state with the caller.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Mutates the caller's bucket in the same way as the matching SelectAll overload.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Fills a plain DataTable instead of entity objects. The empty collection is created only
		/// so its factory can supply the full SaoLuuRung field list.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			DataTable dtb = new DataTable();
			EntityCollection entityCol = new EntityCollection(new SaoLuuRungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field list makes every entity field a column. The false argument tells
				// LLBLGen not to allow duplicate rows, so identical result rows are collapsed.
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
			}
			return dtb;
		}
		#endregion Selects

		#region Utility
		/// <summary>
		/// Passing 0 as the ID skips the self-exclusion, so the check covers every row.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Returns true when at least one row has strColumnName equal to objValue, excluding the
		/// row whose SaoLuuRungId is iID when iID is positive. For example, iID 7 with column
		/// "RungId" and value 3 is true only if some row other than 7 has RungId 3.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Excluding the given ID lets an edited record be checked without matching itself.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuRungId, ComparisonOperator.NotEqual, iID));
			
			// Column names are compared case-insensitively through ToUpper, so "rungid" and
			// "RUNGID" both match. A null strColumnName throws here.
			if (strColumnName.ToUpper().Equals("SaoLuuRungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuRungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("RungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.RungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiRungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiRungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiNguonGocRungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiNguonGocRungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiMucDichSuDungRungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ChuSoHuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayHinhThanh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// A name that matches none of the listed columns adds no condition, so the result then
			// only shows whether any row (other than iID) exists.
			EntityCollection entityCol = new EntityCollection(new SaoLuuRungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetching at most one row is enough, because the method needs only to know
				// whether any match exists.
				adapter.FetchEntityCollection(entityCol, filter, 1);
			}
			
			// Any fetched row means the value is already in use.
			if (entityCol.Count > 0)
				return true;
			
			return false;
		}
		#endregion Utility

		#region Custom Functions
		/// <summary>
		/// Returns a collection, not a single entity, holding the rows with this SaoLuuRungId and
		/// TrangThai true; it is empty when none match.
		/// </summary>
		public static EntityCollection SelectBySaoLuuRungId(int SaoLuuRungId) 
		{
			return SelectBySaoLuuRungId(SaoLuuRungId, 0, null, true);
		}
		public static EntityCollection SelectBySaoLuuRungId(int SaoLuuRungId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuRungId(SaoLuuRungId, iTop, sorter, true);
		}
		public static EntityCollection SelectBySaoLuuRungId(int SaoLuuRungId, bool bStatus) 
		{
			return SelectBySaoLuuRungId(SaoLuuRungId, 0, null, bStatus);
		}
		/// <summary>
		/// Both predicates must hold, so a row with the right ID but a different TrangThai is left
		/// out.
		/// </summary>
		public static EntityCollection SelectBySaoLuuRungId(int SaoLuuRungId, int iTop, SortExpression sorter, bool bStatus) 
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection entityCol = new EntityCollection(new SaoLuuRungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.SaoLuuRungId, ComparisonOperator.Equal, SaoLuuRungId));
			// The status is always part of the filter, so no overload here can fetch rows in both
			// states at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			return entityCol;
		}

		/// <summary>
		/// The DataTable overloads forward with the same defaults as the collection overloads: no
		/// row limit, no sorter, and TrangThai true unless given.
		/// </summary>
		public static DataTable SelectBySaoLuuRungIdRDT(int SaoLuuRungId) 
		{
			return SelectBySaoLuuRungIdRDT(SaoLuuRungId, 0, null, true);
		}
		public static DataTable SelectBySaoLuuRungIdRDT(int SaoLuuRungId, bool bStatus) 
		{
			return SelectBySaoLuuRungIdRDT(SaoLuuRungId, 0, null, bStatus);
		}
		public static DataTable SelectBySaoLuuRungIdRDT(int SaoLuuRungId, int iTop, SortExpression sorter) 
		{
			return SelectBySaoLuuRungIdRDT(SaoLuuRungId, iTop, sorter, true);
		}
		#endregion Custom Functions
	}
}
