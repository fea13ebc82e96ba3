////////////////////////////////////////////////////////////
// This is a generated class and is not intended for modification!
// If any changes are made to this class, the entire solution (including the DAL/EntityClasses)
// Needs to regenerated and merged with the customized partial class file.
////////////////////////////////////////////////////////////
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{ 
	///<summary>
	/// Manager for the SaoLuuDangKyTaiSanKhacEntity
	///</summary>
	public partial class SaoLuuDangKyTaiSanKhacManagerBase
	{
		#region Class Constructors
		#endregion	


		#region Class Property Declarations

		#endregion


		//////////////////////////////////////////////////////////////////
		//			BEGIN [Delete] METHODS								//
		//////////////////////////////////////////////////////////////////
		#region [Delete] Methods

		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="NgayBatDauSoHuu"> .</param>
		public static int DeleteByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			// A failed license check returns 0, the same value as a match that deleted nothing, so
			// callers cannot tell the two apart from the result.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equal on a DateTime matches the full stored value, time of day included, so only
			// rows with exactly this instant are deleted.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			// DeleteEntitiesDirectly issues one set-based delete without loading entities, so
			// every row matching the predicate goes, not just one. The returned count is the
			// number of rows affected. The entity name string must match the generated entity name
			// or the adapter cannot resolve the target.
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="NgayHetHanSoHuu"> .</param>
		public static int DeleteByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			// Returns 0 when unlicensed, which is indistinguishable from no matching rows.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact DateTime equality, time part included, as in DeleteByNgayBatDauSoHuu.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="ThoiHanSoHuu"> .</param>
		public static int DeleteByThoiHanSoHuu(System.String ThoiHanSoHuu)
		{
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Plain equality on the string value; rows whose value differs only in case or padding
			// match only if the database collation treats them as equal.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="XaId"> .</param>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			// Every row with this XaId is removed in one statement, so a value shared by many rows
			// deletes all of them.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="Uid"> .</param>
		public static int DeleteByUid(System.Guid Uid)
		{
			// Returns 0 both when unlicensed and when no row has this Uid.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="Oid"> .</param>
		public static int DeleteByOid(System.Int32 Oid)
		{
			// Returns 0 both when unlicensed and when no row has this Oid.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="NguoiSuaId"> .</param>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			// Deletes every row last edited by this NguoiSuaId, not a single record.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="NgayChinhSua"> .</param>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Exact DateTime equality, time part included; a date-only value matches only rows
			// stored at midnight.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="TrangThai"> .</param>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			// With a bool filter this removes every row in one of the two status groups, which can
			// be most of the table.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="SaoLuuId"> .</param>
		public static int DeleteBySaoLuuId(System.Int32 SaoLuuId)
		{
			// Deletes every row carrying this SaoLuuId in one statement.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		
		/// <summary>
		/// Delete all the database records matching the fieldValue from the database
		/// </summary>
		/// <param name="DonViChinhSua"> .</param>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			// Deletes every row whose DonViChinhSua equals the argument.
			if(!License.Main.CheckLicense()) return 0; 
			int numberOfEntitiesDeleted = 0;
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			// Create an adapter to perform the generated deletion query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			numberOfEntitiesDeleted = adapter.DeleteEntitiesDirectly("SaoLuuDangKyTaiSanKhacEntity", bucket);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return numberOfEntitiesDeleted;
			
		}
		#endregion
		//////////////////////////////////////////////////////////////////
		//			END [Delete] METHODS								//
		//////////////////////////////////////////////////////////////////		
		
		
		//////////////////////////////////////////////////////////////////
		//			BEGIN [Select One] METHODS							//
		//////////////////////////////////////////////////////////////////	
		#region [Select One] Methods
		/// <summary>
		/// Select the Database record that matches the Primary Key with data in a Entity Object 
		/// </summary>
		/// <param name="SaoLuuDangKyTaiSanKhacId"> .</param>
		public static SaoLuuDangKyTaiSanKhacEntity SelectOne(System.Int32 SaoLuuDangKyTaiSanKhacId)
		{
			// Returns null both when unlicensed and when the key is not found, so a null result
			// does not prove the record is absent.
			if(!License.Main.CheckLicense()) return null; 
			SaoLuuDangKyTaiSanKhacEntity  retvalEntityObject = null;
			
			// Create an adapter to perform the Select Query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The entity is constructed with only its primary key set; FetchEntity fills the
				// remaining fields from the database.
				SaoLuuDangKyTaiSanKhacEntity  myEntityObject = new SaoLuuDangKyTaiSanKhacEntity (SaoLuuDangKyTaiSanKhacId);
				
				// When a request comes in to retrieve a record based on the primary key, 
				// due to the nature of the system design, this request may come in as a 
				// request for an object that does not exist. This will cause an exception
				// and the system will break. It is best to check the prior to the result
				// of FetchEntity for success. When FetchEntity returns a true, the object
				// retrieval operation was a success and the object properties can be accessed.
				if(adapter.FetchEntity(myEntityObject))
				{
					retvalEntityObject = myEntityObject;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return retvalEntityObject; 
		}

		#endregion
		//////////////////////////////////////////////////////////////////
		//			END [Select One] METHODS							//
		//////////////////////////////////////////////////////////////////


		//////////////////////////////////////////////////////////////////
		//			BEGIN [Select All] METHODS							//
		//////////////////////////////////////////////////////////////////
		#region [Select All] Methods

		/// <summary>
		/// Retrieve all the database records and return the records in a filled Entity Collection
		/// </summary>
		public static EntityCollection SelectAll()
		{
			// Despite the name, this returns only rows with TrangThai equal to true. A top count
			// of 0 means no row limit, and a null sorter means no ordering.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Retrieve all the database records with status parameter and return the records in a filled Entity Collection
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Passing false returns only rows with TrangThai equal to false; no overload without a
			// filter returns both statuses.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Retrieve all the database records and return the records in a filled Entity Collection
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Applies the default TrangThai equal to true filter along with the given limit and
			// sort.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Retrieve all the database records with status parameter and return the records in a filled Entity Collection
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// The license is checked again in the overload this calls, so an unlicensed call
			// returns null at the first check.
			if(!License.Main.CheckLicense()) return null; 
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// A fresh bucket is built here, so this overload never alters caller state.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAll(iTop, sorter, bucket);
		}

		/// <summary>
		/// Retrieve all the database records matching the relation bucket and and return the records in a filled Entity Collection
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null; 
			// The status predicate is added to the caller's own bucket. A bucket reused across
			// calls keeps this condition, and a second call adds another one. A null filter throws
			// here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieve all the database records matching the relation bucket and and return the records in a filled Entity Collection
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Returns null when unlicensed; otherwise it returns a collection that may be empty
			// but is not null.
			if(!License.Main.CheckLicense()) return null; 
			// The factory fixes the entity type the collection materialises, so fetched rows come
			// back as SaoLuuDangKyTaiSanKhacEntity instances.
			EntityCollection entityColl = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());

			// Create an adapter to perform the Select Query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			// iTop 0 fetches all matching rows, and a null sorter leaves the order to the
			// database.
			adapter.FetchEntityCollection(entityColl, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return entityColl;
		}


		/// <summary>
		/// Retrieve all the database records and return the records in a filled Entity Collection
		/// </summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): only TrangThai equal to true rows, no limit, and no
			// ordering, returned as a DataTable.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Retrieve all the database records with status parameter and return the records in a filled Entity Collection
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			// Rows with the given status only, returned as a DataTable.
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Retrieve all the database records and return the records in a filled Entity Collection
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// Default TrangThai equal to true filter, returned as a DataTable.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Retrieve all the database records with status parameter and return the records in a filled Entity Collection
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null; 
			// Create a RelationPredicateBucket object, for attaching predicate expressions to the relations.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// A fresh bucket is built here, so the caller's objects are left untouched.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, bucket);
		}

		/// <summary>
		/// Retrieve all the database records matching the relation bucket and and return the records in a filled Entity Collection
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return null; 
			// The status predicate is appended to the caller's bucket, as in the matching
			// SelectAll overload, so reusing the bucket carries the condition forward.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieve all the database records matching the relation bucket and and return the records in a filled Entity Collection
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Returns null when unlicensed, so callers must check before reading rows.
			if(!License.Main.CheckLicense()) return null; 
			System.Data.DataTable dt = new System.Data.DataTable();
			// The collection is never filled; it is used only to obtain the entity's field set for
			// the typed list.
			EntityCollection entityColl = new EntityCollection(new SaoLuuDangKyTaiSanKhacEntityFactory());

			// Create an adapter to perform the Select Query
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
			// The DataTable gets one column per entity field. The final false disallows duplicate
			// rows, so identical rows appear only once.
			adapter.FetchTypedList(entityColl.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return dt;
		}


		#endregion
		//////////////////////////////////////////////////////////////////
		//			END [Select All] METHODS							//
		//////////////////////////////////////////////////////////////////

		// __LLBLGENPRO_USER_CODE_REGION_START CustomManagerCode
		#region [Check Data Available] Methods
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Forwards with 0 as the first argument to the three-argument overload, which defines
			// what that value means.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		#endregion
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}    
