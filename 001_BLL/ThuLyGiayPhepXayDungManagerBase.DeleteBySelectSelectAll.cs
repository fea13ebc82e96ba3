using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using EntityClasses = PRIRAVIA.DAL.EntityClasses;
using FactoryClasses = PRIRAVIA.DAL.FactoryClasses;
using HelperClasses = PRIRAVIA.DAL.HelperClasses;
using Utils = PRIRAVIA.Utils.Main;

namespace PRIRAVIA.BLL
{
	public partial class ThuLyGiayPhepXayDungManagerBase 
	{
		///<summary>
		/// Delete an entity by NhanXetBanVe
		/// </summary>
		/// <param name="NhanXetBanVe">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByNhanXetBanVe(System.String NhanXetBanVe)
		{
			// A failed license check returns 0, the same value as "no row matched", so callers
			// cannot tell the two apart from the result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.NhanXetBanVe, ComparisonOperator.Equal, NhanXetBanVe));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 // DeleteEntitiesDirectly runs one set-based delete on every row matching the
				 // filter, not just one entity, and returns how many rows were removed. For a
				 // non-key column such as this one, that can be many rows.
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				// The adapter is disposed in finally so its connection is released even when the
				// delete throws. The exception still reaches the caller.
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByNhanXetBanVe.


		///<summary>
		/// Delete an entity by NgayBaoCao3
		/// </summary>
		/// <param name="NgayBaoCao3">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByNgayBaoCao3(System.DateTime NgayBaoCao3)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao3, ComparisonOperator.Equal, NgayBaoCao3));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByNgayBaoCao3.


		///<summary>
		/// Delete an entity by SoBaoCao3
		/// </summary>
		/// <param name="SoBaoCao3">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteBySoBaoCao3(System.String SoBaoCao3)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.SoBaoCao3, ComparisonOperator.Equal, SoBaoCao3));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteBySoBaoCao3.


		///<summary>
		/// Delete an entity by NhanXetCuaCanBoThuLy3
		/// </summary>
		/// <param name="NhanXetCuaCanBoThuLy3">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByNhanXetCuaCanBoThuLy3(System.String NhanXetCuaCanBoThuLy3)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy3, ComparisonOperator.Equal, NhanXetCuaCanBoThuLy3));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByNhanXetCuaCanBoThuLy3.


		///<summary>
		/// Delete an entity by CanBoThuLyId3
		/// </summary>
		/// <param name="CanBoThuLyId3">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByCanBoThuLyId3(System.Int32 CanBoThuLyId3)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId3, ComparisonOperator.Equal, CanBoThuLyId3));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByCanBoThuLyId3.


		///<summary>
		/// Delete an entity by XaId
		/// </summary>
		/// <param name="XaId">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByXaId.


		///<summary>
		/// Delete an entity by Uid
		/// </summary>
		/// <param name="Uid">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Uid is compared for equality, so a value that is not present deletes nothing and
			// returns 0.
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByUid.


		///<summary>
		/// Delete an entity by Oid
		/// </summary>
		/// <param name="Oid">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByOid.


		///<summary>
		/// Delete an entity by NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByNguoiSuaId.


		///<summary>
		/// Delete an entity by NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// DateTime equality also compares the time part, so only rows stored with exactly this
			// value match, not everything on the same day.
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByNgayChinhSua.


		///<summary>
		/// Delete an entity by TrangThai
		/// </summary>
		/// <param name="TrangThai">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Every row with the given status is deleted. Passing true removes all the rows the
			// default SelectAll overloads would return.
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByTrangThai.


		///<summary>
		/// Delete an entity by DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Desc</param>
		/// <returns>Return a integer value </returns>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int ret = 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
					
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				 ret = adapter.DeleteEntitiesDirectly("ThuLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
		
			return ret ;
		}	// End Function DeleteByDonViChinhSua.




		///<summary>
		/// Select an object by primary key
		/// </summary>
		/// <param name="ThuLyGiayPhepXayDungId">Primary key</param>
		/// <returns>Return an entity object</returns>
		public static EntityClasses.ThuLyGiayPhepXayDungEntity SelectOne(System.Int32 ThuLyGiayPhepXayDungId)
		{
			// A failed license check returns null, the same result as a key that does not exist.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			EntityClasses.ThuLyGiayPhepXayDungEntity retEntity = null ;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The entity is created with only its key set. FetchEntity fills the remaining
				// fields from the row with that key.
				EntityClasses.ThuLyGiayPhepXayDungEntity entity = new EntityClasses.ThuLyGiayPhepXayDungEntity(ThuLyGiayPhepXayDungId);
				// FetchEntity returns false when no row has this key. In that case retEntity stays
				// null and the unfilled entity is dropped.
				if(adapter.FetchEntity(entity))
				{
					retEntity = entity ;
				}
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
			
			return retEntity ;
		}	// End Function SelectOne.



		///<summary>
		/// Select all objects. <B>No filters.</B> Use with caution.
		/// </summary>
		/// <returns>Return an EntityCollection object</returns>
		public static HelperClasses.EntityCollection SelectAll()
		{
			// This still filters on TrangThai equal to true, so rows whose TrangThai is false are
			// never returned by this overload.
			return SelectAll(0 , null , true) ;
		}	// End Function SelectAll.

		///<summary>
		/// Select all objects have TrangThai = bStatus
		/// </summary>
		/// <returns>Return an EntityCollection object</returns>
		public static HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0 , null , bStatus) ;
		}	// End Function SelectAll.

		///<summary>
		/// Select all objects and sort 
		/// </summary>
		/// <param name="iTop">Top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns>Return an EntityCollection object</returns>
		public static HelperClasses.EntityCollection SelectAll(int iTop , SortExpression sorter)
		{
			// With no status argument, only rows whose TrangThai is true are returned.
			return SelectAll(iTop , sorter , true) ;
		}	// End Function SelectAll.

		///<summary>
		/// Select all objects and sort 
		/// </summary>
		/// <param name="iTop">Top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns>Return an EntityCollection object</returns>
		public static HelperClasses.EntityCollection SelectAll(int iTop , SortExpression sorter , bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			RelationPredicateBucket filter = new RelationPredicateBucket(); 
			// A new bucket is built here, so the only condition is TrangThai equal to bStatus.
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop , sorter , filter) ;
		}	// End Function SelectAll.
		

		///<summary>
		/// Select all object and sort and filter
		/// </summary>
		/// <param name="iTop">Top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="filter">Filter expression</param> 
		/// <returns>Return an EntityCollection object</returns>
		public static HelperClasses.EntityCollection SelectAll(int iTop , SortExpression sorter , bool bStatus , RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The caller's bucket is changed in place: a TrangThai predicate is appended to it.
			// Passing the same bucket twice therefore adds the condition twice, and a null bucket
			// throws here before any query runs.
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop , sorter , filter) ;
		}	// End Function SelectAll.

		///<summary>
		/// Select all object and sort and filter
		/// </summary>
		/// <param name="iTop">Top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="filter">Filter expression</param> 
		/// <returns>Return an EntityCollection object</returns>
		public static HelperClasses.EntityCollection SelectAll(int iTop , SortExpression sorter , RelationPredicateBucket filter)
		{
			// A failed license check returns null rather than an empty collection, so callers must
			// check for null before iterating.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The collection is built with this entity's factory, so fetched rows come back as
			// ThuLyGiayPhepXayDungEntity instances.
			HelperClasses.EntityCollection entityCollection = new HelperClasses.EntityCollection(new FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 means no row limit, and a null sorter leaves the order up to the
				// database.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
			
			return entityCollection ;
		}	// End Function SelectAll.




		///<summary>
        /// Select all objects and return a DataTable. <B>No filters.</B> Use with caution.
		/// </summary>
		/// <returns>Return a DataTable object.</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Like SelectAll(), this returns only rows whose TrangThai is true.
			return SelectAllRDT(0 , null , true);
		}	// End Function SelectAllRDT.

		///<summary>
        /// Select all objects which have TrangThai = bStatus and return a DataTable. <B>No filters.</B> Use with caution.
		/// </summary>
		/// <returns>Return a DataTable object.</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0 , null , bStatus);
		}	// End Function SelectAllRDT.

		///<summary>
		/// Select all objects and sort. This function return a DataTable 
		/// </summary>
		/// <param name="iTop">Top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <returns>Return data table</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop , SortExpression sorter)
		{
			// With no status argument, only rows whose TrangThai is true are returned.
			return SelectAllRDT(iTop , sorter , true);
		}	// End Function SelectAllRDT.

		///<summary>
		/// Select all objects which have TrangThai = bStatus and sort. This function return a DataTable 
		/// </summary>
		/// <param name="iTop">Top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="bStatus">Status</param>
		/// <returns>Return data table</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop , SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in SelectAll, a new bucket is built, so TrangThai is the only condition.
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop , sorter , filter);
		}	// End Function SelectAllRDT.

		///<summary>
		/// Select all objects which have TrangThai = bStatus and sort and filter. This function return a DataTable 
		/// </summary>
		/// <param name="iTop">Top objects</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="filter">Filter expression</param> 
		/// <param name="bStatus">Status</param>
		/// <returns>Return data table</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop , SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{		
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// As in SelectAll, the caller's bucket gets the TrangThai predicate appended in place.
			// Reusing the bucket for another call keeps this condition, and a null bucket throws.
			filter.PredicateExpression.Add(FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop , sorter , filter);
		}	// End Function SelectAllRDT.

		///<summary>
		/// Select all object and sort and filter. This function return a DataTable.
		/// </summary>
		/// <param name="iTop">Top object</param>
		/// <param name="sorter">Sort expression</param>
		/// <param name="filter">Filter expression</param> 
		/// <returns>Return a DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop , SortExpression sorter , RelationPredicateBucket filter)
		{		
			// A failed license check returns null rather than an empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The table is created empty. FetchTypedList adds the columns and rows, so on an
			// exception nothing is returned.
			DataTable dataTable = new DataTable();
			// This collection is never filled. It is created only to reach its factory and get
			// this entity's field set for the typed-list fetch.
			HelperClasses.EntityCollection entityCollection = new HelperClasses.EntityCollection(new FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The last argument, false, disallows duplicate rows. Because the field set
				// includes every column, identical rows can only arise when all columns are equal.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields() , dataTable, filter , iTop , sorter  , false);
			}
			finally
			{
				if(adapter != null) ((IDisposable) adapter).Dispose();
			}
			
			return dataTable ;
		}	// End Select SelectAllRDT.




		///<summary>
		/// This function check duplicate data in one field.
		/// </summary>
		/// <param name="strColumnName">Field name to check.</param>
		/// <param name="objValue">Value to check.</param>
		/// <returns>False: No duplicate data. True: Duplicate data</returns>
		public static bool CheckDataAvailable(string strColumnName , object objValue)
		{
			return CheckDataAvailable(0 , strColumnName , objValue);
		}	// End Function CheckDataAvailabel.
		
	}
}
