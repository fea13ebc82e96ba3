/*
 * Static data-access helpers for VanBanLuu rows, built on the LLBLGen adapter. There are deletes
 * by one column value, fetches of one row, filtered and sorted lists returned either as entity
 * collections or as DataTables, and an existence check for a column value. Each method that
 * reaches the database first calls the license check and returns 0, null or false when it fails.
 * It then builds a predicate bucket, creates an adapter from the factory, runs one query and
 * disposes the adapter in a finally block. The short overloads only fill in defaults: top 0, no
 * sorter and status true.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Process class from which to derive your new class, VanBanLuuManager.
	/// </summary>
	public partial class VanBanLuuManagerBase
	{
		#region Class Code
		#region DELETE Methods
		/// <summary>
		/// Deletes every row whose NgayChinhSua equals the given value exactly, including its time
		/// part, and returns how many rows went. A failed license check also returns 0, so callers
		/// cannot tell it apart from a delete that matched nothing.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult=0;
			
			// The bucket holds the single equality predicate that becomes the WHERE clause of the
			// delete.
			RelationPredicateBucket relBucket = new RelationPredicateBucket();

			//Predicate for NgayChinhSua
			relBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			// The finally block disposes the adapter even when the delete throws; the exception
			// still reaches the caller and iResult is never returned.
			try
			{
				
				// The entity name tells the adapter which table to delete from. The delete runs in
				// the database without loading entities first, and the return value is the number
				// of affected rows.
				iResult=da.DeleteEntitiesDirectly("VanBanLuuEntity", relBucket);
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			return iResult;
		}

		/// <summary>
		/// Deletes all rows with the given TrangThai. For example, passing false removes every row
		/// flagged false in a single statement.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult=0;
			
			RelationPredicateBucket relBucket = new RelationPredicateBucket();

			//Predicate for TrangThai
			relBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				iResult=da.DeleteEntitiesDirectly("VanBanLuuEntity", relBucket);
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			return iResult;
		}

		/// <summary>
		/// Deletes all rows whose SoVanBanMax equals the argument and returns the affected row
		/// count.
		/// </summary>
		public static int DeleteBySoVanBanMax(int SoVanBanMax)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult=0;
			
			RelationPredicateBucket relBucket = new RelationPredicateBucket();

			//Predicate for SoVanBanMax
			relBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBanMax,ComparisonOperator.Equal,SoVanBanMax));
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				iResult=da.DeleteEntitiesDirectly("VanBanLuuEntity", relBucket);
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			return iResult;
		}

		/// <summary>
		/// Deletes all rows linked to the given Cpxd_DangKyCapPhepXayDungId and returns the
		/// affected row count.
		/// </summary>
		public static int DeleteByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult=0;
			
			RelationPredicateBucket relBucket = new RelationPredicateBucket();

			//Predicate for Cpxd_DangKyCapPhepXayDungId
			relBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId,ComparisonOperator.Equal,Cpxd_DangKyCapPhepXayDungId));
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				iResult=da.DeleteEntitiesDirectly("VanBanLuuEntity", relBucket);
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			return iResult;
		}

		/// <summary>
		/// Deletes all rows linked to the given Cpxd_GiayPhepXayDungId and returns the affected row
		/// count.
		/// </summary>
		public static int DeleteByCpxd_GiayPhepXayDungId(int Cpxd_GiayPhepXayDungId)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult=0;
			
			RelationPredicateBucket relBucket = new RelationPredicateBucket();

			//Predicate for Cpxd_GiayPhepXayDungId
			relBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId,ComparisonOperator.Equal,Cpxd_GiayPhepXayDungId));
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				iResult=da.DeleteEntitiesDirectly("VanBanLuuEntity", relBucket);
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			return iResult;
		}

		/// <summary>
		/// Deletes all rows whose DonViChinhSua equals the argument and returns the affected row
		/// count.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iResult=0;
			
			RelationPredicateBucket relBucket = new RelationPredicateBucket();

			//Predicate for DonViChinhSua
			relBucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				iResult=da.DeleteEntitiesDirectly("VanBanLuuEntity", relBucket);
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			return iResult;
		}
		#endregion

		#region SELECT Methods
		/// <summary>
		/// Fetches one row by the id passed to the entity constructor. It returns null both when
		/// the license check fails and when no row exists.
		/// </summary>
		public static VanBanLuuEntity SelectOne(int VanBanLuuId)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			VanBanLuuEntity _entity=null;
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				VanBanLuuEntity entity= new VanBanLuuEntity(VanBanLuuId);
				// FetchEntity reports whether a row was found. Only on true is the filled entity
				// handed out; otherwise _entity stays null.
				if(da.FetchEntity(entity))
				{
					_entity=entity;
				}
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			return _entity;
		}

		/// <summary>
		/// Uses the defaults: top 0 fetches every matching row, a null sorter applies no ordering,
		/// and the status filter is true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

		public static EntityCollection SelectAll(Boolean bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a fresh bucket whose only condition is TrangThai equal to bStatus, then hands it
		/// to the core fetch.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			//Common code for all methods
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// The status predicate is added into the caller's own bucket and combined with what it
		/// already holds. That bucket object therefore still carries the status condition after the
		/// call returns.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			//Common code for all methods
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Core collection fetch that every SelectAll overload ends in. It returns an empty
		/// collection when nothing matches, and null only when the license check fails.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			//Common code for all methods
			EntityCollection collection = new EntityCollection(new VanBanLuuEntityFactory());
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				// iTop limits the row count, with 0 meaning no limit, and the sorter orders the
				// rows before the limit applies.
				da.FetchEntityCollection(collection, filter, iTop, sorter);
				
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			
			return collection;
		}

		// SELECT RETURN DATATABLE

		public static DataTable SelectAllRDT()
		{
			// The DataTable variants mirror SelectAll, including the same defaults, but return
			// plain rows instead of entities.
			return SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(Boolean bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			//Common code for all methods
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			//Common code for all methods
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			//Common code for all methods
			DataTable table = new DataTable();
			// This collection is never filled. It exists only to reach the entity factory, whose
			// CreateFields supplies the column set for the table.
			EntityCollection collection = new EntityCollection(new VanBanLuuEntityFactory());
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				// Fills the table with one column per entity field. The last argument, false,
				// disallows duplicate rows, so identical rows appear once.
				da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter,false);
				
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			
			return table;
		}

		// CHECK AVAILABLE	
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the id means the id condition is skipped, so no row is excluded from
			// the check.
			return CheckDataAvailable(0,strColumnName, objValue);
		}
		
		/// <summary>
		/// Reports whether any row holds objValue in the named column. When iID is above 0, the row
		/// with that id is ignored. For example, while editing row 5, checking its own SoVanBan
		/// returns true only if some other row shares it.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.VanBanLuuId, ComparisonOperator.NotEqual, iID));
			
				// Column names match case-insensitively because both sides are upper-cased. If the
				// name matches none of the listed columns, only the id exclusion applies, and the
				// result is true whenever any other row exists.
				if(strColumnName.ToUpper().Equals("VanBanLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.VanBanLuuId, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.DonDangKyId, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("LoaiVanBanLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("SoVanBan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBan, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("MaVanBan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.MaVanBan, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("NgayRaVanBan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayRaVanBan, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("SoVanBanMax".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBanMax, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("Cpxd_DangKyCapPhepXayDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("Cpxd_GiayPhepXayDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, objValue));
			
				if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			

			//Common code for all methods
			EntityCollection col = new EntityCollection(new VanBanLuuEntityFactory());
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				// Fetches at most one row, which is enough to decide whether a match exists.
				da.FetchEntityCollection(col, filter, 1);
				
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			// True when at least one matching row came back.
			if(col.Count > 0)
				return true;
			else
				return false;
		}
		#endregion	

		#region Addtion
		// SELECT BY FK

		#region VanBanLuuId
		public static EntityCollection SelectByVanBanLuuId(int VanBanLuuId)
		{
			// Defaults to every matching row, no ordering and status true.
			return SelectByVanBanLuuId(VanBanLuuId, 0, null, true);
		}

		public static EntityCollection SelectByVanBanLuuId(int VanBanLuuId, int iTop, SortExpression sorter)
		{
			return SelectByVanBanLuuId(VanBanLuuId, iTop, sorter, true);
		}

		public static EntityCollection SelectByVanBanLuuId(int VanBanLuuId, Boolean bStatus)
		{
			return SelectByVanBanLuuId(VanBanLuuId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns rows whose VanBanLuuId equals the argument and whose TrangThai equals bStatus. A
		/// row with the id but the other status is left out, and the result is an empty collection
		/// rather than null.
		/// </summary>
		public static EntityCollection SelectByVanBanLuuId(int VanBanLuuId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			//Common code for all methods
			EntityCollection collection = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The two predicates added to the same expression are joined with AND, so a row must
			// meet both conditions.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.VanBanLuuId, ComparisonOperator.Equal, VanBanLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				da.FetchEntityCollection(collection, filter, iTop, sorter);
				
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			
			return collection;
		}

		// Select Return DataTable		
		public static DataTable SelectByVanBanLuuIdRDT(int VanBanLuuId)
		{
			return SelectByVanBanLuuIdRDT(VanBanLuuId, 0, null, true);
		}

		public static DataTable SelectByVanBanLuuIdRDT(int VanBanLuuId, Boolean bStatus)
		{
			return SelectByVanBanLuuIdRDT(VanBanLuuId, 0, null, bStatus);
		}

		public static DataTable SelectByVanBanLuuIdRDT(int VanBanLuuId, int iTop, SortExpression sorter)
		{
			return SelectByVanBanLuuIdRDT(VanBanLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the collection version, but the rows are returned as a DataTable without
		/// duplicates.
		/// </summary>
		public static DataTable SelectByVanBanLuuIdRDT(int VanBanLuuId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			//Check License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			//Common code for all methods
			DataTable table = new DataTable();
			// Used only to get the entity factory's field set for the table columns.
			EntityCollection collection = new EntityCollection(new VanBanLuuEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.VanBanLuuId, ComparisonOperator.Equal, VanBanLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
			
			//Common code for all methods
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				
				da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter,false);
				
				
			}
			finally
			{
				if(da!=null) da.Dispose();
			}
			
			return table;
		}
		#endregion
		
		#region HoSoPrirevexDichId
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			// Calls the four-argument overload with top 0, no sorter and status true.
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}
		#endregion
		
		#endregion
		#endregion
	}
}
