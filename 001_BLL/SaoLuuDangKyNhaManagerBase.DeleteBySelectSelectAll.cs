/*
 * Static helpers on a partial manager class that delete, fetch and check SaoLuuDangKyNha rows
 * through an LLBLGen adapter. Each public method that touches the database first calls
 * PRIRAVIA.License.Main.CheckLicense and returns 0 or null when it fails, so that result looks the
 * same as "nothing matched". The delete methods build a one-field equality predicate and issue a
 * direct delete without loading any entity. The select overloads chain down to a single overload
 * that takes a RelationPredicateBucket, adding a TrangThai filter (default true) on the way. Every
 * operation creates its own adapter from DataAccessAdapterFactory and disposes it in a finally
 * block, so no connection state is shared between calls.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data.SqlClient;
	using System.Data;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;


	using SD.LLBLGen.Pro.ORMSupportClasses;

	public partial class SaoLuuDangKyNhaManagerBase
	{
		#region DeleteByEntityColumnName

		/// <summary>
		/// Removes every row whose NgayBatDauSoHuu equals the DateTime passed, time of day
		/// included, and returns how many rows the database reported as deleted.
		/// </summary>
		public static int DeleteByNgayBatDauSoHuu( System.DateTime NgayBatDauSoHuu )
		{
            // A failed license check returns 0, which is the same value as a filter that matched
            // no rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			// A fresh bucket per call holds exactly one equality predicate, so the delete may
			// remove zero, one or many rows.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));

			// The adapter is created before the try, so a failure while creating it skips the
			// finally. Any exception from the delete still reaches the caller after Dispose has
			// run.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is named here by a string literal rather than a type, and the same
				// literal is repeated in every delete method. The int returned is the affected-row
				// count.
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				// Dispose runs whether the delete succeeds or throws; the null test only matters
				// if the factory returned null.
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// Same pattern as DeleteByNgayBatDauSoHuu, filtering on NgayHetHanSoHuu.
		/// </summary>
		public static int DeleteByNgayHetHanSoHuu( System.DateTime NgayHetHanSoHuu )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// The string is compared with Equal as passed, so values differing only in case or padding
		/// are matched by the database's own collation rules.
		/// </summary>
		public static int DeleteByThoiHanSoHuu( string ThoiHanSoHuu )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// Same equality delete on ThoiHanSoHuuChoPhep; every row sharing the value goes.
		/// </summary>
		public static int DeleteByThoiHanSoHuuChoPhep( string ThoiHanSoHuuChoPhep )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, ComparisonOperator.Equal, ThoiHanSoHuuChoPhep));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// Every row carrying this XaId is deleted in one statement, not only a single record.
		/// </summary>
		public static int DeleteByXaId( System.Int32 XaId )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// Matches on the Guid column Uid.
		/// </summary>
		public static int DeleteByUid( System.Guid Uid )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// Filters on Oid with the same one-predicate delete.
		/// </summary>
		public static int DeleteByOid( System.Int32 Oid )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// Deletes all rows last changed by the given NguoiSuaId.
		/// </summary>
		public static int DeleteByNguoiSuaId( System.Int32 NguoiSuaId )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// Exact DateTime match on NgayChinhSua; a value without the stored time part matches
		/// nothing.
		/// </summary>
		public static int DeleteByNgayChinhSua( System.DateTime NgayChinhSua )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// With only two possible values, DeleteByTrangThai(true) or (false) can remove a large
		/// share of the table in one call.
		/// </summary>
		public static int DeleteByTrangThai( System.Boolean TrangThai )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// All rows tied to this SaoLuuId are deleted together.
		/// </summary>
		public static int DeleteBySaoLuuId( System.Int32 SaoLuuId )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		/// <summary>
		/// Deletes rows by DonViChinhSua using the same adapter pattern.
		/// </summary>
		public static int DeleteByDonViChinhSua( System.Int32 DonViChinhSua )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRecordsAffected = 0;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRecordsAffected = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return iRecordsAffected;
		}
		#endregion

		#region SelectOne Method


		/// <summary>
		/// Looks up one row by primary key and returns null if the license check fails or no row
		/// has that key.
		/// </summary>
		public static SaoLuuDangKyNhaEntity SelectOne( int SaoLuuDangKyNhaId )
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			SaoLuuDangKyNhaEntity entity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is constructed with the key so FetchEntity knows which row to read
				// into it.
				SaoLuuDangKyNhaEntity tmp = new SaoLuuDangKyNhaEntity( SaoLuuDangKyNhaId );
				// tmp is kept only when FetchEntity reports success, so an unmatched key yields
				// null rather than an unfilled entity object.
				if (adapter.FetchEntity(tmp))
				{
					entity = tmp;
				}
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return entity;
		}
		#endregion

		#region SelectAll
		
		/// <summary>
		/// iTop 0 passes no row limit to the fetch, and a null sorter leaves the order to the
		/// database. Only rows with TrangThai true are returned.
		/// </summary>
		public static EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
		}

        /// <summary>
        /// bStatus picks which TrangThai value to keep; false returns only rows with that status,
        /// not all rows.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }


        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a new bucket holding just the TrangThai test and hands it to the terminal
        /// overload.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, so that bucket is changed after
        /// the call. Reusing it with another bStatus ANDs both status tests, which no row can
        /// satisfy. A null filter throws here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Terminal overload: adds no status test, so only the predicates already in filter apply.
        /// An empty EntityCollection, not null, means no rows matched.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The factory tells the collection which entity type to build for each fetched row.
			EntityCollection coll = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows fetched and sorter sets their order; both go
				// straight through to the adapter.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return coll;
		}

		#endregion

		#region SelectAllRDT

		/// <summary>
		/// Mirrors SelectAll but returns a DataTable of field values instead of entity objects; the
		/// defaults are the same: no limit, no sort, TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
            return SelectAllRDT(0, null, true);
		}

        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a bucket holding only the status predicate, as the matching SelectAll overload
        /// does.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Like its SelectAll counterpart, this adds the status predicate to the caller's bucket
        /// and so changes it.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // The table starts empty and is returned even when no row matches, so an empty table
            // and null mean different things.
            System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection coll = new EntityCollection(new SaoLuuDangKyNhaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The column set comes from the entity factory, so the table has one column per
				// entity field. false as the last argument asks the fetch to leave out duplicate
				// rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (!(adapter==null)) adapter.Dispose();
			}

			return dt;
		}

		#endregion

		#region CheckDataAvailable

		/// <summary>
		/// Passes 0 as the first argument to the overload taking an int, a column name and a value,
		/// and returns that overload's answer unchanged.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
		}
		#endregion
	}
}
