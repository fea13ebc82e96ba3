using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{

	/// <summary>
	/// The NguoiBase is a HelperClass that manage the records in the table [Nguoi].
	/// </summary>
	public partial class NguoiManagerBase 
	{ 

		/// <summary>
		/// Delete all records that match the given predicate
		/// </summary>
		/// <param name="NgayChinhSua">Condition for NgayChinhSua</param>
		/// <returns>Number of effected rows.</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// If the license check fails the method returns 0 without touching the database, so
			// the caller sees the same result as when no row matched.
			if(!Main.CheckLicense())
				return 0;

			int iResult = 0;
    	
			// The bucket holds one equality predicate, so every row whose NgayChinhSua equals the
			// given value is removed, whatever its TrangThai.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// DeleteEntitiesDirectly issues one delete against the table without loading
				// entities first; the result is the row count the database reports.
				iResult = da.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				// The adapter is disposed even when the delete throws; the exception still reaches
				// the caller.
				if(da != null)
                    da.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Delete all records that match the given predicate
		/// </summary>
		/// <param name="TrangThai">Condition for TrangThai</param>
		/// <returns>Number of effected rows.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!Main.CheckLicense())
				return 0;

			int iResult = 0;
    	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThai is the same field the SelectAll overloads filter on through bStatus, so
			// this removes every row of one status in a single statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				iResult = da.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if(da != null)
                    da.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Delete all records that match the given predicate
		/// </summary>
		/// <param name="ChuaXacDinhGioiTinh">Condition for ChuaXacDinhGioiTinh</param>
		/// <returns>Number of effected rows.</returns>
		public static int DeleteByChuaXacDinhGioiTinh(bool ChuaXacDinhGioiTinh)
		{
			if(!Main.CheckLicense())
				return 0;

			int iResult = 0;
    	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.ChuaXacDinhGioiTinh, ComparisonOperator.Equal, ChuaXacDinhGioiTinh));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				iResult = da.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if(da != null)
                    da.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Delete all records that match the given predicate
		/// </summary>
		/// <param name="ChuaXacDinhGioiTinh2">Condition for ChuaXacDinhGioiTinh2</param>
		/// <returns>Number of effected rows.</returns>
		public static int DeleteByChuaXacDinhGioiTinh2(bool ChuaXacDinhGioiTinh2)
		{
			if(!Main.CheckLicense())
				return 0;

			int iResult = 0;
    	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.ChuaXacDinhGioiTinh2, ComparisonOperator.Equal, ChuaXacDinhGioiTinh2));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				iResult = da.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if(da != null)
                    da.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Delete all records that match the given predicate
		/// </summary>
		/// <param name="SaoLuuId">Condition for SaoLuuId</param>
		/// <returns>Number of effected rows.</returns>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			if(!Main.CheckLicense())
				return 0;

			int iResult = 0;
    	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				iResult = da.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if(da != null)
                    da.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Delete all records that match the given predicate
		/// </summary>
		/// <param name="KhoaChaId">Condition for KhoaChaId</param>
		/// <returns>Number of effected rows.</returns>
		public static int DeleteByKhoaChaId(int KhoaChaId)
		{
			if(!Main.CheckLicense())
				return 0;

			int iResult = 0;
    	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				iResult = da.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if(da != null)
                    da.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Delete all records that match the given predicate
		/// </summary>
		/// <param name="DonViChinhSua">Condition for DonViChinhSua</param>
		/// <returns>Number of effected rows.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!Main.CheckLicense())
				return 0;

			int iResult = 0;
    	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				iResult = da.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if(da != null)
                    da.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Delete all records that match the given predicate
		/// </summary>
		/// <param name="VoChongDongSuDung">Condition for VoChongDongSuDung</param>
		/// <returns>Number of effected rows.</returns>
		public static int DeleteByVoChongDongSuDung(bool VoChongDongSuDung)
		{
			if(!Main.CheckLicense())
				return 0;

			int iResult = 0;
    	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.VoChongDongSuDung, ComparisonOperator.Equal, VoChongDongSuDung));
			
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				iResult = da.DeleteEntitiesDirectly("NguoiEntity", filter);
			}
			finally
			{
				if(da != null)
                    da.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Selects a single record from the Nguoi table.
		/// </summary>
		public static NguoiEntity SelectOne(int NguoiId)
		{
			// Returns null both when the license check fails and when no row has this key, so null
			// alone does not tell which happened.
			if(!Main.CheckLicense())
				return null;

			NguoiEntity entity = null;   
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The entity is created with its key set, and FetchEntity fills its fields in
				// place, returning false when no row matches.
				entity = new NguoiEntity(NguoiId);
				if(!da.FetchEntity(entity))
				{ 
					entity = null;
				}
			}
			finally
			{
				if(da != null)
				   da.Dispose();
			}

			return entity;
		}

		///<summary>
		/// Retrieves all entities.
		///</summary>
		public static EntityCollection SelectAll()
		{
			// iTop 0 means no row limit and a null sorter leaves the order to the database; only
			// rows with TrangThai true are returned.
			return SelectAll(0, null, true);
		}

		///<summary>
		/// Retrieves all entities, according to bStatus
		///</summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		///<summary>
		/// Retrieves all entities.
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all entities, according to bStatus.
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The status condition is the only predicate, so SelectAll(10, sorter, false) returns
			// at most 10 rows with TrangThai false, in sorter order.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}

		///<summary>
		///Overload select all to use a predicate
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense())
				return null;

			// This adds to the caller's bucket in place, so filter must not be null, and passing
			// the same bucket again adds a second TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}

		///<summary>
		/// Overload select all to use a predicate
		///</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Unlike the bStatus overloads, this one adds no TrangThai condition, so rows of
			// either status come back unless the given filter restricts them.
			if(!Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new NguoiEntityFactory());

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// With no match the collection stays empty rather than becoming null.
				da.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}

			return collection;
		}

		///<summary>
		/// Retrieves all records.
		///</summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		///<summary>
		/// Retrieves all records, according to bStatus
		///</summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		///<summary>
		/// Retrieves all records.
		///</summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all records, according to bStatus.
		///</summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}

		///<summary>
		/// Retrieves all records, according to bStatus.
		///</summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense())
				return null;

			// Same in-place change as the SelectAll overload that takes a filter: the caller's
			// bucket keeps the extra TrangThai predicate after the call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}

		///<summary>
		///Retrieves all records according to a filter
		///</summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense())
				return null;

			System.Data.DataTable table = new System.Data.DataTable();
			EntityCollection collection = new EntityCollection(new NguoiEntityFactory());

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The field list comes from the entity factory, so the table gets every Nguoi
				// column; the final false disallows duplicates, so rows identical in every column
				// appear once.
				da.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if(da != null)
					da.Dispose();
			}

			return table;
		}

		/// <summary>
		/// Checks if the specified data is already available in table Nguoi
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Delegates with a leading 0 to the three-argument overload.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
	}
}
