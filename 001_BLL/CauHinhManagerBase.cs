using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// ManagerBase class for the CauHinh table.
	/// </summary>
	public class CauHinhManagerBase
	{
		/// <summary>
		/// Insert 1 new row in the database.
		/// </summary>
		/// <param name="_CauHinhEntity"></param>
		/// <returns>the saved entity, or null if the license check fails</returns>
		public static PRIRAVIA.DAL.EntityClasses.CauHinhEntity Insert(PRIRAVIA.DAL.EntityClasses.CauHinhEntity _CauHinhEntity)
		{
			// Every public method starts with the license check, and each one reports a failure
			// through its ordinary empty result: null, false, 0 or "". Callers cannot tell a
			// failed check from "not found" or "nothing matched".
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every write path stamps these two audit fields from global state just before the
				// database call, so the values on the incoming entity are ignored for
				// DonViChinhSua. NguoiSuaId keeps the entity's value only when no user is logged
				// in.
				_CauHinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
					_CauHinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument makes the adapter refetch the row after saving. Values
				// filled in by the database then appear on the returned entity, which is the same
				// instance the caller passed in.
				myAdapter.SaveEntity(_CauHinhEntity, true);
			}
			finally
			{
				// The adapter is disposed on every path. No exception is caught, so database
				// errors reach the caller and are never turned into a null or false result.
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return _CauHinhEntity;
		}
		
        /// Insert with the given CauHinhId.
        public static PRIRAVIA.DAL.EntityClasses.CauHinhEntity Insert(int CauHinhId, String TenCauHinh, String GiaTri, String TenMay, Byte LoaiCauHinh, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			CauHinhEntity _CauHinhEntity = new CauHinhEntity();
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_CauHinhEntity.CauHinhId = CauHinhId;
_CauHinhEntity.TenCauHinh = TenCauHinh;
_CauHinhEntity.GiaTri = GiaTri;
_CauHinhEntity.TenMay = TenMay;
_CauHinhEntity.LoaiCauHinh = LoaiCauHinh;
_CauHinhEntity.Uid = Uid;
_CauHinhEntity.Oid = Oid;
_CauHinhEntity.NguoiSuaId = NguoiSuaId;
_CauHinhEntity.NgayChinhSua = NgayChinhSua;
_CauHinhEntity.TrangThai = TrangThai;
_CauHinhEntity.DonViChinhSua = DonViChinhSua;
			
				// The caller's DonViChinhSua argument, set just above, is always replaced by the
				// global LoaiTacNhanThayDoiCSDL. NguoiSuaId is replaced only when a user is logged
				// in. Those two parameters therefore take effect only when no user is set, and for
				// NguoiSuaId only then.
				_CauHinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
					_CauHinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetch after save, so the returned entity reflects what was stored.
				myAdapter.SaveEntity(_CauHinhEntity, true);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return _CauHinhEntity;
		}
		
        /// Insert without setting CauHinhId.
        public static PRIRAVIA.DAL.EntityClasses.CauHinhEntity Insert(String TenCauHinh, String GiaTri, String TenMay, Byte LoaiCauHinh, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			CauHinhEntity _CauHinhEntity = new CauHinhEntity();
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_CauHinhEntity.TenCauHinh = TenCauHinh;
_CauHinhEntity.GiaTri = GiaTri;
_CauHinhEntity.TenMay = TenMay;
_CauHinhEntity.LoaiCauHinh = LoaiCauHinh;
_CauHinhEntity.Uid = Uid;
_CauHinhEntity.Oid = Oid;
_CauHinhEntity.NguoiSuaId = NguoiSuaId;
_CauHinhEntity.NgayChinhSua = NgayChinhSua;
_CauHinhEntity.TrangThai = TrangThai;
_CauHinhEntity.DonViChinhSua = DonViChinhSua;
			
				// CauHinhId is left unset in this overload, unlike the one above. DonViChinhSua is
				// still always overwritten from the global value, and NguoiSuaId is overwritten
				// when a user is logged in.
				_CauHinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
					_CauHinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Because CauHinhId was never assigned, the entity returned after the refetch is
				// the only place the caller can read the stored id.
				myAdapter.SaveEntity(_CauHinhEntity, true);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return _CauHinhEntity;
		}
		
		/// <summary>
		/// Update 1 row in the database, matched by its CauHinhId.
		/// </summary>
		/// <param name="_CauHinhEntity"></param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.CauHinhEntity _CauHinhEntity)
		{
			// A failed license check is the only way this overload returns false without an
			// exception.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
	
			bool bResult=false;
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket _filter = new RelationPredicateBucket();			
				// The update is matched only on CauHinhId. Every other field on the entity
				// supplies new values, not match conditions.
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.CauHinhId, ComparisonOperator.Equal, _CauHinhEntity.CauHinhId ));
				_CauHinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
					_CauHinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if(!_CauHinhEntity.Uid.HasValue)
					_CauHinhEntity.Uid = new Guid();
				// This issues a single UPDATE for the rows matching the filter. The entity object
				// itself is not marked as saved or refetched, so its in-memory state can differ
				// from the row afterwards.
				myAdapter.UpdateEntitiesDirectly(_CauHinhEntity, _filter);
				// true is set once the call returns, whatever the number of rows it touched. An id
				// that matches no row still yields true. Only a failed license check returns
				// false, and database errors propagate as exceptions.
				bResult = true;
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return bResult;
		}
		

		/// <summary>
		/// Update 1 block of rows matching a custom filter, in the database. Doesn't do any authorization validation.
		/// </summary>
		/// <param name="_CauHinhEntity">The new values to use in the update query, present in this entity</param>
		/// <param name="filter">The filter to use for determining which rows to update</param>
		/// <returns>true if successful, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.CauHinhEntity _CauHinhEntity, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
	
			bool bResult = false;
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_CauHinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User!=null)
					_CauHinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if(!_CauHinhEntity.Uid.HasValue)
					_CauHinhEntity.Uid = new Guid();
				// The caller's filter decides which rows change, and any number of rows may be
				// updated. The result is true even when none match.
				myAdapter.UpdateEntitiesDirectly(_CauHinhEntity, filter);
				// As in the id-based overload, true means the statement ran, not that a row was
				// changed.
				bResult = true;
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return bResult;
		}
		
        /// Update 1 row in the database. The row is first read by its primary key CauHinhId; if it exists, it is updated with the parameter values.
		public static bool Update(int CauHinhId, String TenCauHinh, String GiaTri, String TenMay, Byte LoaiCauHinh, Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
	
			bool bResult = false;
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				CauHinhEntity _CauHinhEntity= new CauHinhEntity(CauHinhId);
				// The row is read first. When no row has this id, nothing is written and false is
				// returned. So unlike Update(entity), false here also means the row was not found.
				if(myAdapter.FetchEntity(_CauHinhEntity))
				{
					_CauHinhEntity.TenCauHinh = TenCauHinh;
_CauHinhEntity.GiaTri = GiaTri;
_CauHinhEntity.TenMay = TenMay;
_CauHinhEntity.LoaiCauHinh = LoaiCauHinh;
_CauHinhEntity.Uid = Uid;
_CauHinhEntity.Oid = Oid;
_CauHinhEntity.NguoiSuaId = NguoiSuaId;
_CauHinhEntity.NgayChinhSua = NgayChinhSua;
_CauHinhEntity.TrangThai = TrangThai;
// The caller's DonViChinhSua assigned here is always replaced on the next line by the global
// value. NguoiSuaId is replaced when a user is logged in.
_CauHinhEntity.DonViChinhSua = DonViChinhSua;
			
					_CauHinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(PRIRAVIA.GlobalVariables.Main.User!=null)
						_CauHinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(!_CauHinhEntity.Uid.HasValue)
						_CauHinhEntity.Uid = new Guid();
					// The entity came from FetchEntity, so this save updates the existing row
					// rather than inserting a new one.
					myAdapter.SaveEntity(_CauHinhEntity, true);
					bResult = true;
				}
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return bResult;
		}
		
		
		/// <summary>
		/// Delete 1 row in the database, if it exists.
		/// </summary>
		public static bool Delete(int CauHinhId)
		{
			// A failed license check and a missing row both yield false.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
	
			bool bResult = false;
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				CauHinhEntity _CauHinhEntity = new CauHinhEntity(CauHinhId);
				// Delete costs two round trips: a fetch to confirm that the row exists, then the
				// delete. A missing row returns false instead of throwing.
				if(myAdapter.FetchEntity(_CauHinhEntity))
				{
					myAdapter.DeleteEntity(_CauHinhEntity);
					bResult = true;
				}
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return bResult;
		}

		/// <summary>
		/// Delete all rows in the database. Doesn't do any authorization validation.
		/// </summary>
		public static void DeleteAll()
		{
			// A failed license check returns silently, and the caller cannot tell it from a
			// completed delete.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return ;
	
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means no WHERE condition, so every row of the table is deleted,
				// whatever its TrangThai. The number of rows removed is discarded.
				myAdapter.DeleteEntitiesDirectly("CauHinhEntity", null);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes 1 block of rows matching a custom filter. Doesn't do any authorization validation.
		/// </summary>
		/// <param name="filter">The filter to use for determining which rows to delete</param>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This returns the count reported by the adapter. It is 0 when nothing matched,
				// and also when the license check fails.
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by CauHinhId. Doesn't do any authorization validation.
		public static int DeleteByCauHinhId(int CauHinhId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike Delete(int), this deletes directly without fetching first and reports how
			// many rows went, 0 or 1 for a primary key.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.CauHinhId, ComparisonOperator.Equal, CauHinhId));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by TenCauHinh. Doesn't do any authorization validation.
		public static int DeleteByTenCauHinh(String TenCauHinh)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose TenCauHinh equals the argument is removed, regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenCauHinh, ComparisonOperator.Equal, TenCauHinh));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by GiaTri. Doesn't do any authorization validation.
		public static int DeleteByGiaTri(String GiaTri)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with exactly this GiaTri is removed. There is no TrangThai restriction,
			// unlike the SelectBy methods.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.GiaTri, ComparisonOperator.Equal, GiaTri));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by TenMay. Doesn't do any authorization validation.
		public static int DeleteByTenMay(String TenMay)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows for this TenMay are removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenMay, ComparisonOperator.Equal, TenMay));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by LoaiCauHinh. Doesn't do any authorization validation.
		public static int DeleteByLoaiCauHinh(Byte LoaiCauHinh)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row of this LoaiCauHinh is removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.LoaiCauHinh, ComparisonOperator.Equal, LoaiCauHinh));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by Uid. Doesn't do any authorization validation.
		public static int DeleteByUid(Guid Uid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this Uid are removed, with no TrangThai restriction.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by Oid. Doesn't do any authorization validation.
		public static int DeleteByOid(Int32 Oid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this Oid are removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by NguoiSuaId. Doesn't do any authorization validation.
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this NguoiSuaId is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by NgayChinhSua. Doesn't do any authorization validation.
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime must match the stored value exactly, including the time part. Rows from
			// the same day with a different time are kept.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by TrangThai. Doesn't do any authorization validation.
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row with the given TrangThai. Passing false removes all rows that
			// the default SelectAll calls never show.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}
		
        /// Delete row(s) by DonViChinhSua. Doesn't do any authorization validation.
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int numberOfObjectsDeleted = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this DonViChinhSua is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				numberOfObjectsDeleted = myAdapter.DeleteEntitiesDirectly("CauHinhEntity", filter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return numberOfObjectsDeleted;
		}

		/// <summary>
		/// Retrieves 1 row from the database by its primary key.
		/// </summary>
		/// <returns>Returns the entity for the row requested, or null if it doesn't exist.</returns>
		public static PRIRAVIA.DAL.EntityClasses.CauHinhEntity SelectOne(int CauHinhId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			// This stays null unless the fetch succeeds, so callers must check for null before
			// use.
			CauHinhEntity _CauHinhEntity = null;
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				CauHinhEntity myEntity=new CauHinhEntity(CauHinhId);
				// FetchEntity fills the entity in place and returns false when no row has this id.
				// The method then returns null, the same value it returns on a failed license
				// check.
				if(myAdapter.FetchEntity(myEntity))
				{
					_CauHinhEntity= myEntity;
				}
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return _CauHinhEntity;
		}
		
		/// <summary>
		/// Retrieves all rows in the database, collects all the data and returns it in the EntityCollection
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// The defaults are iTop 0 (no row limit), no sort, and TrangThai true. Despite the
			// name, rows with TrangThai false are left out.
			return (SelectAll(0, null, true));
		}
		
		/// <summary>
		/// Retrieves all rows in the database, collects all the data and returns it in an EntityCollection
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return (SelectAll(0, null, bStatus));
		}

		/// <summary>
		/// Retrieves all rows in the database, collects all the data and returns it in an EntityCollection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows in the database, collects all the data and returns it in an EntityCollection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// Every SelectAll overload without an explicit filter keeps only rows whose TrangThai
			// equals bStatus. None of them returns every row of the table. SelectBy with all
			// arguments null is the form that applies no condition.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, myBucket);
		}

		
		/// <summary>
		/// Retrieves all rows in the database matching the filter
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			// The TrangThai condition is added to the caller's own bucket, not to a copy. Reusing
			// the same bucket for a second call adds a second TrangThai condition. Passing one
			// bucket with true and then false yields no rows. A null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}


		/// <summary>
		/// Retrieves all rows in the database matching the filter, collects all the data and returns it in an EntityCollection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			// The entity factory tells the collection which entity type to build for each fetched
			// row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns every matching row. A null sorter leaves the row order to
				// the database.
				myAdapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}
		
		/// <summary>
		/// Retrieves all rows in the database
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectAllRDT()
		{
			// The defaults are the same as for SelectAll(): no limit, no sort, and only rows with
			// TrangThai true.
			return (SelectAllRDT(0, null, true));
		}
		
		/// <summary>
		/// Retrieves all rows in the database 
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return (SelectAllRDT(0, null, bStatus));
		}

		/// <summary>
		/// Retrieves all rows in the database.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows in the database 
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, myBucket);
		}

		
		/// <summary>
		/// Retrieves all rows in the database 
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			// As with the collection overload, this adds the TrangThai condition to the caller's
			// bucket in place. Reusing that bucket across calls stacks the conditions.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}


		/// <summary>
		/// Retrieves all rows in the database matching the filter
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			// The DataTable is returned even when no rows match. It then has columns but no rows.
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is created only to reach its entity factory, whose field set
				// becomes the DataTable's columns. The final false disallows duplicate rows. The
				// key column is included, so every row stays distinct.
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(),myTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}
		
        /// Check exist.
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the id means no row is excluded, so any matching row, including the one
			// being edited, makes the result true.
			return CheckDataAvailable(0, strColumnName, objValue);
		}     

        /// Check exist.
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return false;
	
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row from the check. When an existing row is edited, its
			// own current value then does not count as a duplicate. For example,
			// CheckDataAvailable(5, "TenCauHinh", "X") is true only if some row other than
			// CauHinhId 5 has TenCauHinh "X". An iID of 0 or less excludes nothing.
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.CauHinhId, ComparisonOperator.NotEqual, iID));

            // Column names are compared without regard to case, so "tencauhinh" and "TENCAUHINH"
            // both select TenCauHinh. A name that matches none of these tests adds no column
            // condition. With iID at 0 the filter is then empty, and the method returns true
            // whenever the table has any row at all. A null strColumnName throws on ToUpper.
            if (strColumnName.ToUpper().Equals("CauHinhId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.CauHinhId, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("TenCauHinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenCauHinh, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("GiaTri".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.GiaTri, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("TenMay".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenMay, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("LoaiCauHinh".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.LoaiCauHinh, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Uid, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Oid, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue)); 
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue)); 
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, because only its presence matters, not how many rows
				// match.
				myAdapter.FetchEntityCollection(myCollection, filter, 1);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			// This returns false both when no row matches and, earlier, when the license check
			// fails. A false result therefore does not prove the value is free.
			if(myCollection.Count>0)
				return (true);
			return (false);  
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCauHinhId(int CauHinhId)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByCauHinhId(CauHinhId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCauHinhId(int CauHinhId, int iTop, SortExpression sorter)
		{
			return SelectByCauHinhId(CauHinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCauHinhId(int CauHinhId, bool bStatus)
		{
			return SelectByCauHinhId(CauHinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCauHinhId(int CauHinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.CauHinhId, ComparisonOperator.Equal, CauHinhId));
			// The TrangThai condition is added beside the id. A row that exists but has TrangThai
			// false is missing from the default result, even though SelectOne would return it.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByCauHinhIdRDT(int CauHinhId)
		{
			// Same defaults as the collection form: all rows, no sort, TrangThai true only.
			return SelectByCauHinhIdRDT(CauHinhId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByCauHinhIdRDT(int CauHinhId, bool bStatus)
		{
			return SelectByCauHinhIdRDT(CauHinhId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByCauHinhIdRDT(int CauHinhId, int iTop, SortExpression sorter)
		{
			return SelectByCauHinhIdRDT(CauHinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByCauHinhIdRDT(int CauHinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.CauHinhId, ComparisonOperator.Equal, CauHinhId));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCauHinh(String TenCauHinh)
		{
			// Defaults to rows with TrangThai true, unlimited and unsorted.
			return SelectByTenCauHinh(TenCauHinh, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCauHinh(String TenCauHinh, int iTop, SortExpression sorter)
		{
			return SelectByTenCauHinh(TenCauHinh, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCauHinh(String TenCauHinh, bool bStatus)
		{
			return SelectByTenCauHinh(TenCauHinh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCauHinh(String TenCauHinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// Both conditions must hold: the exact TenCauHinh and the given TrangThai.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenCauHinh, ComparisonOperator.Equal, TenCauHinh));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByTenCauHinhRDT(String TenCauHinh)
		{
			return SelectByTenCauHinhRDT(TenCauHinh, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByTenCauHinhRDT(String TenCauHinh, bool bStatus)
		{
			return SelectByTenCauHinhRDT(TenCauHinh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByTenCauHinhRDT(String TenCauHinh, int iTop, SortExpression sorter)
		{
			return SelectByTenCauHinhRDT(TenCauHinh, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByTenCauHinhRDT(String TenCauHinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenCauHinh, ComparisonOperator.Equal, TenCauHinh));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiaTri(String GiaTri)
		{
			return SelectByGiaTri(GiaTri, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiaTri(String GiaTri, int iTop, SortExpression sorter)
		{
			return SelectByGiaTri(GiaTri, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiaTri(String GiaTri, bool bStatus)
		{
			return SelectByGiaTri(GiaTri, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiaTri(String GiaTri, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// GiaTri is compared for equality, not as a pattern, so partial text matches nothing.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.GiaTri, ComparisonOperator.Equal, GiaTri));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByGiaTriRDT(String GiaTri)
		{
			return SelectByGiaTriRDT(GiaTri, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByGiaTriRDT(String GiaTri, bool bStatus)
		{
			return SelectByGiaTriRDT(GiaTri, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByGiaTriRDT(String GiaTri, int iTop, SortExpression sorter)
		{
			return SelectByGiaTriRDT(GiaTri, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByGiaTriRDT(String GiaTri, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.GiaTri, ComparisonOperator.Equal, GiaTri));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenMay(String TenMay)
		{
			return SelectByTenMay(TenMay, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenMay(String TenMay, int iTop, SortExpression sorter)
		{
			return SelectByTenMay(TenMay, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenMay(String TenMay, bool bStatus)
		{
			return SelectByTenMay(TenMay, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenMay(String TenMay, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// Rows are matched by exact TenMay together with TrangThai.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenMay, ComparisonOperator.Equal, TenMay));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByTenMayRDT(String TenMay)
		{
			return SelectByTenMayRDT(TenMay, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByTenMayRDT(String TenMay, bool bStatus)
		{
			return SelectByTenMayRDT(TenMay, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByTenMayRDT(String TenMay, int iTop, SortExpression sorter)
		{
			return SelectByTenMayRDT(TenMay, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByTenMayRDT(String TenMay, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenMay, ComparisonOperator.Equal, TenMay));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCauHinh(Byte LoaiCauHinh)
		{
			return SelectByLoaiCauHinh(LoaiCauHinh, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCauHinh(Byte LoaiCauHinh, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCauHinh(LoaiCauHinh, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCauHinh(Byte LoaiCauHinh, bool bStatus)
		{
			return SelectByLoaiCauHinh(LoaiCauHinh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCauHinh(Byte LoaiCauHinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// Both LoaiCauHinh and TrangThai must match.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.LoaiCauHinh, ComparisonOperator.Equal, LoaiCauHinh));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByLoaiCauHinhRDT(Byte LoaiCauHinh)
		{
			return SelectByLoaiCauHinhRDT(LoaiCauHinh, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByLoaiCauHinhRDT(Byte LoaiCauHinh, bool bStatus)
		{
			return SelectByLoaiCauHinhRDT(LoaiCauHinh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByLoaiCauHinhRDT(Byte LoaiCauHinh, int iTop, SortExpression sorter)
		{
			return SelectByLoaiCauHinhRDT(LoaiCauHinh, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByLoaiCauHinhRDT(Byte LoaiCauHinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.LoaiCauHinh, ComparisonOperator.Equal, LoaiCauHinh));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// Only rows whose Uid equals the argument and whose TrangThai equals bStatus are
			// returned.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByOidRDT(Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// Equality on a DateTime includes the time part. A date-only value finds only rows
			// stored at midnight of that date.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// Same exact DateTime match as the collection form: the time of day must agree too.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in the collection.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// Rows must match DonViChinhSua and TrangThai together.
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}

		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all rows based on the parameter values in the database, collects all the data and returns it in a DataTable.
		/// </summary>
		/// <param name="itop">The number of first items</param>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}


		/// <summary>
		/// Retrieves all rows in the database, based on the parameter values and collects all the data and returns it in an EntityCollection
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _CauHinhId, string _TenCauHinh, string _GiaTri, string _TenMay, Nullable<byte> _LoaiCauHinh, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop)
		{
			// The sorter defaults to null, so the row order is whatever the database returns.
			return SelectBy(_CauHinhId, _TenCauHinh, _GiaTri, _TenMay, _LoaiCauHinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Retrieves all rows in the database, based on the parameter values and collects all the data and returns it in an EntityCollection
		/// </summary>
		/// <returns>Returns EntityCollection filled with the entities constructed from the data in the database</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _CauHinhId, string _TenCauHinh, string _GiaTri, string _TenMay, Nullable<byte> _LoaiCauHinh, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// Each null argument leaves its column out of the filter. With every argument null the
			// bucket is empty and all rows are returned, including those with TrangThai false. No
			// TrangThai default is applied here.
			if(_CauHinhId.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.CauHinhId, ComparisonOperator.Equal, _CauHinhId));
			// Only null skips a string column. An empty string still adds a condition, matching
			// only rows whose value equals it.
			if(_TenCauHinh!=null)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenCauHinh, ComparisonOperator.Equal, _TenCauHinh));
			if(_GiaTri!=null)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.GiaTri, ComparisonOperator.Equal, _GiaTri));
			if(_TenMay!=null)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenMay, ComparisonOperator.Equal, _TenMay));
			if(_LoaiCauHinh.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.LoaiCauHinh, ComparisonOperator.Equal, _LoaiCauHinh));
			if(_Uid.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is filtered only when supplied, unlike the SelectAll and SelectBy<column>
			// families, which always filter on it.
			if(_TrangThai.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The conditions added above are all combined, so each additional argument narrows
				// the result.
				myAdapter.FetchEntityCollection(myCollection, myBucket,iTop, sorter);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myCollection;
		}
		
		/// <summary>
		/// Retrieves all rows in the database, based on the parameter values and collects all the data and returns it in an DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByRDT(Nullable<int> _CauHinhId, string _TenCauHinh, string _GiaTri, string _TenMay, Nullable<byte> _LoaiCauHinh, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop)
		{
			// Same as SelectBy, but the result is a DataTable, and the same
			// null-means-no-condition rule applies.
			return SelectByRDT(_CauHinhId, _TenCauHinh, _GiaTri, _TenMay, _LoaiCauHinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Retrieves all rows in the database, based on the parameter values and collects all the data and returns it in an DataTable
		/// </summary>
		/// <returns>Returns DataTable filled with the entities constructed from the data in the database</returns>
		public static DataTable SelectByRDT(Nullable<int> _CauHinhId, string _TenCauHinh, string _GiaTri, string _TenMay, Nullable<byte> _LoaiCauHinh, Nullable<Guid> _Uid, Nullable<Int32> _Oid, Nullable<Int32> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
	
			DataTable myTable= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection myCollection=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new CauHinhEntityFactory());
			RelationPredicateBucket myBucket = new RelationPredicateBucket();
			// A null argument adds no condition. All nulls give the whole table, whatever the
			// TrangThai.
			if(_CauHinhId.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.CauHinhId, ComparisonOperator.Equal, _CauHinhId));
			if(_TenCauHinh!=null)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenCauHinh, ComparisonOperator.Equal, _TenCauHinh));
			if(_GiaTri!=null)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.GiaTri, ComparisonOperator.Equal, _GiaTri));
			if(_TenMay!=null)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TenMay, ComparisonOperator.Equal, _TenMay));
			if(_LoaiCauHinh.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.LoaiCauHinh, ComparisonOperator.Equal, _LoaiCauHinh));
			if(_Uid.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua.HasValue)
				myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The field list comes from the entity factory, so the table has one column per
				// entity field. Duplicate rows are not allowed.
				myAdapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myTable, myBucket, iTop, sorter, false);
			}
			finally
			{
				if(myAdapter != null)
					myAdapter.Dispose();
			}
			return myTable;
		}
		
		#region Custom Methods

        /// Max CauHinhId.
		public static string MaxCauHinhId()
		{
			// "" means no WHERE clause, so this covers every row of the table, whatever its
			// TrangThai.
			return (MaxCauHinhId(""));
		}
		
        /// Max CauHinhId.
		public static string MaxCauHinhId(string strFilter)
		{
			// A failed license check returns "", the same value as an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
	
			string strSQL;
			strSQL = "SELECT Max(CauHinhId) FROM CauHinh";
            // strFilter is appended verbatim after " WHERE ", so it must be a complete SQL
            // condition written against the CauHinh table's column names, not entity field names.
            // It must not be null, because Equals is called on it; pass "" for no filter. For
            // example, MaxCauHinhId("Oid = 3") runs "SELECT Max(CauHinhId) FROM CauHinh WHERE Oid
            // = 3".
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            // ExcuteSelect may return null. That case, like an empty result, falls through to the
            // empty-string return below.
            DataTable a = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(a!=null)
			{
				if(a.Rows.Count>0)
				{
					// An aggregate over zero matching rows still returns one row, holding DBNull.
					// DBNull converts to an empty string, so callers get the same result for an
					// empty table as for a failed license check or a null result table. Parse the
					// text before treating it as a number.
					return (a.Rows[0][0].ToString());
				}
			}
			return "";	
		}
		
        /// Min CauHinhId.
		public static string MinCauHinhId()
		{
			// Passes "" so that no WHERE clause is added. The minimum then covers every row.
			return (MinCauHinhId(""));
		}
		
        /// Min CauHinhId.
		public static string MinCauHinhId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
	
			string strSQL;
			strSQL = "SELECT Min(CauHinhId) FROM CauHinh";
            // Same rule as MaxCauHinhId: strFilter goes in unchanged as the WHERE condition and
            // must not be null.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            DataTable a = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(a!=null)
			{
				if(a.Rows.Count>0)
				{
					return (a.Rows[0][0].ToString());
				}
			}
			return "";	
		}
		
        /// Max Oid.
		public static string MaxOid()
		{
			return (MaxOid(""));
		}
		
        /// Max Oid.
		public static string MaxOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
	
			string strSQL;
			strSQL = "SELECT Max(Oid) FROM CauHinh";
            // strFilter is concatenated as raw SQL after " WHERE ". For example, MaxOid("TrangThai
            // = 1") runs "SELECT Max(Oid) FROM CauHinh WHERE TrangThai = 1".
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            DataTable a = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(a!=null)
			{
				if(a.Rows.Count>0)
				{
					return (a.Rows[0][0].ToString());
				}
			}
			return "";	
		}
		
        /// Min Oid.
		public static string MinOid()
		{
			return (MinOid(""));
		}
		
        /// Min Oid.
		public static string MinOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
	
			string strSQL;
			strSQL = "SELECT Min(Oid) FROM CauHinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            DataTable a = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(a!=null)
			{
				if(a.Rows.Count>0)
				{
					return (a.Rows[0][0].ToString());
				}
			}
			return "";	
		}
		
        /// Max NguoiSuaId.
		public static string MaxNguoiSuaId()
		{
			return (MaxNguoiSuaId(""));
		}
		
        /// Max NguoiSuaId.
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
	
			string strSQL;
			strSQL = "SELECT Max(NguoiSuaId) FROM CauHinh";
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            DataTable a = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(a!=null)
			{
				if(a.Rows.Count>0)
				{
					return (a.Rows[0][0].ToString());
				}
			}
			return "";	
		}
		
        /// Min NguoiSuaId.
		public static string MinNguoiSuaId()
		{
			return (MinNguoiSuaId(""));
		}
		
        /// Min NguoiSuaId.
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
	
			string strSQL;
			strSQL = "SELECT Min(NguoiSuaId) FROM CauHinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            DataTable a = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(a!=null)
			{
				if(a.Rows.Count>0)
				{
					return (a.Rows[0][0].ToString());
				}
			}
			return "";	
		}
		
        /// Max DonViChinhSua.
		public static string MaxDonViChinhSua()
		{
			return (MaxDonViChinhSua(""));
		}
		
        /// Max DonViChinhSua.
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
	
			string strSQL;
			strSQL = "SELECT Max(DonViChinhSua) FROM CauHinh";
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            DataTable a = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(a!=null)
			{
				if(a.Rows.Count>0)
				{
					return (a.Rows[0][0].ToString());
				}
			}
			return "";	
		}
		
        /// Min DonViChinhSua.
		public static string MinDonViChinhSua()
		{
			return (MinDonViChinhSua(""));
		}
		
        /// Min DonViChinhSua.
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return "";
	
			string strSQL;
			strSQL = "SELECT Min(DonViChinhSua) FROM CauHinh";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            DataTable a = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(a!=null)
			{
				if(a.Rows.Count>0)
				{
					return (a.Rows[0][0].ToString());
				}
			}
			return "";	
		}

		/// Count rows in the DB table.
		public static int Count()
		{
			// "" means the count covers the whole table, unlike SelectAll(), which keeps only rows
			// with TrangThai true.
			return Count("");
		}
		
        /// Count rows in the DB table.
		public static int Count(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return 0;
	
			int a = 0;
			string strSQL;
			// COUNT(*) counts rows of every TrangThai unless the filter says otherwise.
			strSQL = "SELECT COUNT(*) FROM CauHinh";
            // The filter is inserted as raw SQL text. Count("TenMay = 'PC1'") runs "SELECT
            // COUNT(*) FROM CauHinh WHERE TenMay = 'PC1'". A null strFilter throws here rather
            // than counting every row.
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;

            DataTable _table = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(_table!=null)
			{
				if(_table.Rows.Count>0)
				{
					strSQL = _table.Rows[0][0].ToString();
					// If the cell cannot be parsed, TryParse leaves a at 0. So 0 means an empty
					// table, a failed license check, a null result table or an unparsable value
					// alike.
					int.TryParse(strSQL, out a);
				}

			}
			return a;
		}		        
		#endregion

	}
}
