/*
 * Static data-access helpers for Cpxd_DangKyCapPhepXayDung records, built on LLBLGen Pro adapters.
 * They cover bulk deletes keyed on one column, fetching one record by primary key, list queries
 * returned as an EntityCollection or a DataTable, and a check for whether a column value exists.
 * Each public entry point first calls License.Main.CheckLicense() and returns 0, null or false
 * without touching the database when it fails. Queries are built as a RelationPredicateBucket
 * whose predicates are ANDed. The short SelectAll and SelectAllRDT overloads fill in defaults and
 * add a TrangThai status predicate, then pass the bucket to the overload that runs the fetch.
 * Every database call opens its own adapter in a using block, so calls share no connection or
 * state.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// BLL Base for Entity: Cpxd_DangKyCapPhepXayDung
	/// </summary>
	public partial class Cpxd_DangKyCapPhepXayDungManagerBase
	{
		#region Declaration
		#endregion

		#region Standard BLL Operations
		/// <summary>
		/// Delete list object Cpxd_DangKyCapPhepXayDung by DonViChinhSua
		/// </summary>
		/// <returns>Success</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			// A failed licence check returns 0, the same value as a delete that matched no rows,
			// so the caller cannot tell the two cases apart from the result alone.
			if(License.Main.CheckLicense() == false) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This single equality predicate is the whole WHERE clause, so every row whose
			// DonViChinhSua equals the argument is removed, not just one; for example, passing 3
			// when ten rows hold 3 deletes all ten.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			// The adapter is created for this call only and disposed by the using block, which
			// releases its connection even if the delete throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly issues a set-based DELETE from the filter without loading
				// the entities first, and returns the number of rows affected. The entity is named
				// by string here, so this text must match the generated entity name.
				iRet = adapter.DeleteEntitiesDirectly("Cpxd_DangKyCapPhepXayDungEntity", filter); 
			}
			return iRet;
		}

		/// <summary>
		/// Delete list object Cpxd_DangKyCapPhepXayDung by ThuaDatId
		/// </summary>
		/// <returns>Success</returns>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
			// Same sequence as DeleteByDonViChinhSua: licence gate, one equality predicate, direct
			// delete, affected-row count returned.
			if(License.Main.CheckLicense() == false) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// ThuaDatId is the only condition, so every record linked to that id is deleted in one
			// statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("Cpxd_DangKyCapPhepXayDungEntity", filter); 
			}
			return iRet;
		}

		/// <summary>
		/// Delete list object Cpxd_DangKyCapPhepXayDung by HoTenChuDauTu
		/// </summary>
		/// <returns>Success</returns>
		public static int DeleteByHoTenChuDauTu(string HoTenChuDauTu)
		{
			if(License.Main.CheckLicense() == false) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Exact equality on the name text, so all records carrying that same name are deleted,
			// not a single record.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, ComparisonOperator.Equal, HoTenChuDauTu));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("Cpxd_DangKyCapPhepXayDungEntity", filter); 
			}
			return iRet;
		}

		/// <summary>
		/// Delete list object Cpxd_DangKyCapPhepXayDung by DiaChiChuDauTu
		/// </summary>
		/// <returns>Success</returns>
		public static int DeleteByDiaChiChuDauTu(string DiaChiChuDauTu)
		{
			if(License.Main.CheckLicense() == false) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Matching is on the full address value, not part of it; every record with an equal
			// value is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, ComparisonOperator.Equal, DiaChiChuDauTu));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("Cpxd_DangKyCapPhepXayDungEntity", filter); 
			}
			return iRet;
		}

		/// <summary>
		/// Delete list object Cpxd_DangKyCapPhepXayDung by MaHoSo
		/// </summary>
		/// <returns>Success</returns>
		public static int DeleteByMaHoSo(string MaHoSo)
		{
			if(License.Main.CheckLicense() == false) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// MaHoSo is matched with plain equality; if several records share one code, they are
			// all deleted together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, ComparisonOperator.Equal, MaHoSo));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("Cpxd_DangKyCapPhepXayDungEntity", filter); 
			}
			return iRet;
		}

		/// <summary>
		/// Delete list object Cpxd_DangKyCapPhepXayDung by TrungDiaChiXayDung
		/// </summary>
		/// <returns>Success</returns>
		public static int DeleteByTrungDiaChiXayDung(bool TrungDiaChiXayDung)
		{
			if(License.Main.CheckLicense() == false) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A bool key splits the table in two, so one call removes either every flagged record
			// or every unflagged one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung, ComparisonOperator.Equal, TrungDiaChiXayDung));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("Cpxd_DangKyCapPhepXayDungEntity", filter); 
			}
			return iRet;
		}

		/// <summary>
		/// Delete list object Cpxd_DangKyCapPhepXayDung by PhuongCu
		/// </summary>
		/// <returns>Success</returns>
		public static int DeleteByPhuongCu(string PhuongCu)
		{
			if(License.Main.CheckLicense() == false) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// One equality predicate on PhuongCu; all matching records go at once and their count
			// is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu, ComparisonOperator.Equal, PhuongCu));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("Cpxd_DangKyCapPhepXayDungEntity", filter); 
			}
			return iRet;
		}

		/// <summary>
		/// Delete list object Cpxd_DangKyCapPhepXayDung by DiaChiId
		/// </summary>
		/// <returns>Success</returns>
		public static int DeleteByDiaChiId(int DiaChiId)
		{
			if(License.Main.CheckLicense() == false) return 0;
			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Every record pointing at this DiaChiId is deleted, and the returned count tells how
			// many there were.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("Cpxd_DangKyCapPhepXayDungEntity", filter); 
			}
			return iRet;
		}

        /// <summary>
        /// Select one object Cpxd_DangKyCapPhepXayDung by Cpxd_DangKyCapPhepXayDungId
        /// </summary>
        /// <returns>Success</returns>
        public static Cpxd_DangKyCapPhepXayDungEntity SelectOne(int Cpxd_DangKyCapPhepXayDungId)
        {
            // The result is null both when the licence check fails and when no row has this key.
            if (License.Main.CheckLicense() == false) return null;
            Cpxd_DangKyCapPhepXayDungEntity entity = null;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Constructing the entity with the id sets its primary key, which FetchEntity uses
                // to find and load the matching row into this instance.
                Cpxd_DangKyCapPhepXayDungEntity oTmp = new Cpxd_DangKyCapPhepXayDungEntity(Cpxd_DangKyCapPhepXayDungId);
                // FetchEntity returns false when no row matches; the unfilled instance is then
                // dropped, so the caller gets null rather than an empty entity.
                if (adapter.FetchEntity(oTmp))
                {
                    entity = oTmp;
                }
            }
            return entity;
        }

		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung
		/// </summary>
		public static EntityCollection SelectAll()
		{
			// Defaults: iTop 0 (no row limit in LLBLGen), no sort, and only records whose
			// TrangThai is true.
			return SelectAll(0, null, true);
		}
		//-------------------------------------------------------------------
		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung by Status 
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Passing false lists the records whose TrangThai is false; to ignore status
			// altogether, call the overload that takes a bucket without bStatus.
			return SelectAll(0, null, bStatus);
		}
		//-------------------------------------------------------------------
		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung with TOP & Sort conditions
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Status defaults to true.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung with TOP & Sort conditions & Status
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// The licence is checked here and again in the overload this one calls.
			if(License.Main.CheckLicense() == false) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Status is the only predicate; for example, SelectAll(10, null, true) fetches at most
            // 10 rows with TrangThai = true, in no guaranteed order.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
        /// <summary>
        /// Select list Cpxd_DangKyCapPhepXayDung with TOP & Sort conditions & Status
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;
            // The status predicate is added to the caller's own bucket, so that bucket is changed
            // after the call. A null bucket throws here, and reusing the same bucket adds another
            // TrangThai condition each time.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung with TOP & Sort conditions & Filter
		/// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(License.Main.CheckLicense() == false) return null;
			// The factory tells the collection which entity type to create for each row fetched.
			EntityCollection entityCollec = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the row count, with 0 meaning all rows; sorter may be null, leaving
				// the order to the database; a bucket with no predicates returns the whole table.
				adapter.FetchEntityCollection(entityCollec, filter, iTop, sorter);
			}
			return entityCollec;
		}

		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung in DataTable
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Same defaults as the parameterless SelectAll: no limit, no sort, TrangThai true.
			return SelectAllRDT(0, null, true);
		}
		//-------------------------------------------------------------------
		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung by Status in DataTable
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			// Only rows whose TrangThai equals bStatus are returned, as a DataTable.
			return SelectAllRDT(0, null, bStatus);
		}
		//-------------------------------------------------------------------
		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung in DataTable with TOP & Sort conditions
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Status defaults to true.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung in DataTable with TOP & Sort conditions & Status
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(License.Main.CheckLicense() == false) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // As in the SelectAll equivalent, status becomes the only condition on a fresh bucket.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
        /// <summary>
        /// Select list Cpxd_DangKyCapPhepXayDung in DataTable with TOP & Sort conditions & Status
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;
            // This changes the caller's bucket as well; a null bucket throws
            // NullReferenceException here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Select list Cpxd_DangKyCapPhepXayDung in DataTable with TOP & Sort conditions & Filter
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(License.Main.CheckLicense() == false) return null;
			System.Data.DataTable entityTable = new System.Data.DataTable();
			// The collection is never filled; it serves only to reach its factory, whose
			// CreateFields gives the entity's full field list to use as the column set.
			EntityCollection entityCollec = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList fills the DataTable with one column per entity field; the final
				// false is allowDuplicates, so identical rows come back once.
				adapter.FetchTypedList(entityCollec.EntityFactoryToUse.CreateFields(), entityTable, filter, iTop, sorter, false);
			}
			return entityTable;
		}
		#endregion

		/// <summary>
		/// Check data exists by Value
		/// </summary>
		/// <returns>Exists : true ; No exists : false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// An iID of 0 excludes no record, so any row holding the value counts as a match.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
       
		/// <summary>
		/// Check data exists By Value
		/// </summary>
		/// <returns>Exists : true ; No exists : false</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// An unlicensed call reports the value as absent.
			if(License.Main.CheckLicense() == false) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that record, so a stored record is not matched by its own
			// value. For example, iID 7 with MaHoSo "A" returns true only if a record other than 7
			// has MaHoSo "A".
			if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.NotEqual, iID));
			// Column names are compared case-insensitively by upper-casing both sides, and
			// strColumnName must not be null. A name matching none of these cases adds no
			// predicate, leaving only the optional id exclusion, so the result is then true
			// whenever any other row exists.
			if (strColumnName.ToUpper().Equals("Cpxd_DangKyCapPhepXayDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Cpxd_PhapLyGiayPhepXayDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Cpxd_QuyHoachSuDungDatId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Cpxd_BanVeHienTrangId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HoTenChuDauTu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.HoTenChuDauTu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DiaChiChuDauTu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiChuDauTu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MaHoSo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.MaHoSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrungDiaChiXayDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.TrungDiaChiXayDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("PhuongCu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.PhuongCu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DiaChiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_DangKyCapPhepXayDungFieldIndex.DiaChiId, ComparisonOperator.Equal, objValue));

			// The entity factory lets the fetch build real entities, although only the count is
			// read afterwards.
			EntityCollection entityCollec = new EntityCollection(new Cpxd_DangKyCapPhepXayDungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetching at most one row is enough to decide existence and keeps the query
				// cheap.
				adapter.FetchEntityCollection(entityCollec, filter, 1);
			}
			// Any fetched row means the value exists; an empty collection means it does not.
			if(entityCollec.Count > 0) return true; else return false;
		}
		//---------------------------------------------------------------
		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung by Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId)
		{
			// Forwards with no row limit, no sort and TrangThai true.
			return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, 0, null, true);
		}
		//-------------------------------------------------------------------
		/// <summary>
		/// Select list Cpxd_DangKyCapPhepXayDung by Cpxd_DangKyCapPhepXayDungId with TOP & Sort conditions
		/// </summary>
		public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort; status defaults to true.
			return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, iTop, sorter, true);
		}
        //-------------------------------------------------------------------
        /// <summary>
        /// Select list Cpxd_DangKyCapPhepXayDung by Cpxd_DangKyCapPhepXayDungId by Status
        /// </summary>
        public static EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, bool bStatus)
        {
            // Uses iTop 0 for all rows and no sort, with the caller's status.
            return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, 0, null, bStatus);
        }
	}
}
