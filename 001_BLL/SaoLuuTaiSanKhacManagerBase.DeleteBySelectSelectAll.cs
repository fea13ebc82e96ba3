/*
 * Deletes, fetches and checks for rows of the SaoLuuTaiSanKhac entity through the LLBLGen Pro
 * adapter, as static methods on a partial class. Every public entry point first calls
 * License.Main.CheckLicense() and, when it fails, returns 0, null or false without touching the
 * database. Each method that queries builds a RelationPredicateBucket filter, creates its own
 * adapter from DataAccessAdapterFactory, runs one call, and disposes the adapter in a finally
 * block. The SelectAll and SelectAllRDT overloads form chains that fill in defaults (no row limit,
 * no sort, TrangThai == true) until they reach the overload that takes a filter and does the
 * fetch.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;      // LLBLGen Pro Runtime

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;           // LLBLGen Pro EntityCollections
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuTaiSanKhacManagerBase
	{
        // PK_PRIRAVIA_SAOLUUTAISANKHAC item Delete Methods

		/// <summary> Delete SaoLuuTaiSanKhacEntity objects from database by DiaChi.</summary>
		public static int DeleteByDiaChi(string DiaChi) 
		{
            // A failed license check returns 0, so callers cannot tell it apart from a delete that
            // matched no rows.
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;

			// The filter holds one equality predicate, so every row whose DiaChi equals the
			// argument is deleted, not just one.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DiaChi == DiaChi);

			// Each call creates and owns its own adapter, so no connection or transaction is
			// shared with other calls in this class.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// DeleteEntitiesDirectly issues a set-based DELETE from the filter without loading
				// entities first, and the count it returns is the number of rows affected.
				iReturn = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
			}
			finally 
			{
				// The finally block disposes the adapter even when the delete throws, and the
				// exception still reaches the caller.
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}

		/// <summary> Delete SaoLuuTaiSanKhacEntity objects from database by XaId.</summary>
		public static int DeleteByXaId(int XaId) 
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same pattern as DeleteByDiaChi, with the XaId column as the match.
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.XaId == XaId);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				iReturn = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}

		/// <summary> Delete SaoLuuTaiSanKhacEntity objects from database by Uid.</summary>
		public static int DeleteByUid(System.Guid Uid) 
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.Uid == Uid);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				iReturn = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}

		/// <summary> Delete SaoLuuTaiSanKhacEntity objects from database by Oid.</summary>
		public static int DeleteByOid(int Oid) 
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.Oid == Oid);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				iReturn = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}

		/// <summary> Delete SaoLuuTaiSanKhacEntity objects from database by NguoiSuaId.</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId) 
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.NguoiSuaId == NguoiSuaId);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				iReturn = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}

		/// <summary> Delete SaoLuuTaiSanKhacEntity objects from database by NgayChinhSua.</summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua) 
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match is exact equality on the full DateTime value, so a date with a different
			// time part deletes nothing.
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.NgayChinhSua == NgayChinhSua);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				iReturn = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}

		/// <summary> Delete SaoLuuTaiSanKhacEntity objects from database by TrangThai.</summary>
		public static int DeleteByTrangThai(bool TrangThai) 
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Passing false deletes every row whose TrangThai is false, which can be a large part
			// of the table.
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == TrangThai);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				iReturn = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}

		/// <summary> Delete SaoLuuTaiSanKhacEntity objects from database by SaoLuuId.</summary>
		public static int DeleteBySaoLuuId(int SaoLuuId) 
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row tied to the given SaoLuuId in a single statement.
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.SaoLuuId == SaoLuuId);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				iReturn = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}

		/// <summary> Delete SaoLuuTaiSanKhacEntity objects from database by DonViChinhSua.</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua) 
		{
            if (!License.Main.CheckLicense())
                return 0;

            int iReturn = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DonViChinhSua == DonViChinhSua);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				iReturn = adapter.DeleteEntitiesDirectly("SaoLuuTaiSanKhacEntity", filter);
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return iReturn;
		}


        // PK_PRIRAVIA_SAOLUUTAISANKHAC item Fetch Methods
		public static SaoLuuTaiSanKhacEntity SelectOne(int SaoLuuTaiSanKhacId)
		{
            // Returns null both when the license check fails and when no row has the key, and
            // callers cannot tell the two apart.
            if (!License.Main.CheckLicense())
                return null;

            SaoLuuTaiSanKhacEntity entity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built with only its primary key set, and FetchEntity fills in its
				// other fields from the matching row.
				entity = new SaoLuuTaiSanKhacEntity(SaoLuuTaiSanKhacId);
				// FetchEntity returns false when no row has this key, and the code then falls
				// through to return null. On a hit, the early return still runs the finally block,
				// so the adapter is disposed.
				if (adapter.FetchEntity(entity))
				{
					return entity;
				}
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return null;
		}

		/// <summary>
		/// Defaults: iTop 0 applies no row limit, a null sorter applies no ordering, and status
		/// true returns only rows with TrangThai == true.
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
        /// Wraps the status in a new filter and hands it to the overload that takes a filter, so
        /// the license is checked twice on this path.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{	
            if (!License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;

            // This adds a predicate to the caller's bucket in place, so reusing the same bucket
            // adds the TrangThai condition again on each call. A null filter throws here.
            filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
            return SelectAll(iTop, sorter, filter);
        }
		
		/// <summary>
		/// The filter is passed through as is, with no TrangThai condition added, so this overload
		/// can return rows of any status.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection collection = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows returned, with 0 meaning no cap. The sorter orders
				// them. The filter's predicates are joined with AND.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return collection;
		}
		
		/// <summary>
		/// Same defaults as SelectAll, but the result is a DataTable instead of an entity
		/// collection.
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

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{	
            if (!License.Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
		
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Filter, row limit and sort work as in the matching SelectAll overload, but rows are read
		/// into a plain DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense())
                return null;

            // The DataTable starts empty. FetchTypedList adds one column for each entity field and
            // then fills the rows.
            DataTable dtbResult = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The factory is used only to get the entity's field set. Its last argument,
				// false, turns off duplicate rows, so fully identical rows come back once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally 
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dtbResult;
		}

		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // An iID of 0 skips the exclusion step, so any matching row counts.
            return CheckDataAvailable(0, strColumnName, objValue);
		}

        /// <summary>
        /// Returns true when at least one row other than the one with key iID has strColumnName
        /// equal to objValue. For example, (5, "tentaisan", "X") builds SaoLuuTaiSanKhacId != 5 AND
        /// TenTaiSan == "X" and is true only if some other row has that name.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense())
                return false;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID keeps the row being edited from matching its own current value, which
            // lets the check test uniqueness while editing.
            if (iID > 0)
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.SaoLuuTaiSanKhacId != iID);
            // Names are compared after ToUpper, so case does not matter. A null strColumnName
            // throws here. A name that matches none of the listed columns adds no predicate, and
            // the check then passes if any row (other than iID) exists.
            if (strColumnName.ToUpper().Equals("SaoLuuTaiSanKhacId".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.SaoLuuTaiSanKhacId == objValue);
            if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TaiSanKhacId == objValue);
            if (strColumnName.ToUpper().Equals("LoaiTaiSanKhacId".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.LoaiTaiSanKhacId == objValue);
            if (strColumnName.ToUpper().Equals("ChuSoHuuId".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.ChuSoHuuId == objValue);
            if (strColumnName.ToUpper().Equals("TenTaiSan".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TenTaiSan == objValue);
            if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DienTich == objValue);
            if (strColumnName.ToUpper().Equals("MucDich".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.MucDich == objValue);
            if (strColumnName.ToUpper().Equals("DacDiem".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DacDiem == objValue);
            if (strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.HinhThanhTrongTuongLai == objValue);
            if (strColumnName.ToUpper().Equals("NgayHinhThanh".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.NgayHinhThanh == objValue);
            if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.ThoiHanSoHuu == objValue);
            if (strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.NguonGocHinhThanh == objValue);
            if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DiaChi == objValue);
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.XaId == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.NgayChinhSua == objValue);
            // Like every other branch, this does not add a default TrangThai filter, so rows of
            // either status count toward the check.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.SaoLuuId == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(SaoLuuTaiSanKhacFields.DonViChinhSua == objValue);

            // Only existence matters, so the fetch is limited to one row.
            EntityCollection collection = new EntityCollection(new SaoLuuTaiSanKhacEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try { adapter.FetchEntityCollection(collection, filter, 1); }
            finally { if (adapter != null) adapter.Dispose(); }

            // Count is 0 or 1 because of the one-row limit.
            if (collection.Count > 0)
                return true;
            else
                return false;
		}


		#region Function SelectCollection based on FK

		/// <summary>
		/// Forwards with no row limit, no sort and status true.
		/// </summary>
		public static EntityCollection SelectBySaoLuuTaiSanKhacId(int SaoLuuTaiSanKhacId)
		{
            return SelectBySaoLuuTaiSanKhacId(SaoLuuTaiSanKhacId, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's row limit and sort order, and defaults the status to true.
		/// </summary>
		public static EntityCollection SelectBySaoLuuTaiSanKhacId(int SaoLuuTaiSanKhacId, int iTop, SortExpression sorter)
		{
            return SelectBySaoLuuTaiSanKhacId(SaoLuuTaiSanKhacId, iTop, sorter, true);
		}

		/// <summary>
		/// Keeps the caller's status, with no row limit and no sort.
		/// </summary>
		public static EntityCollection SelectBySaoLuuTaiSanKhacId(int SaoLuuTaiSanKhacId, bool bStatus)
		{
            return SelectBySaoLuuTaiSanKhacId(SaoLuuTaiSanKhacId, 0, null, bStatus);
		}

		#endregion
	}	
}
