/*
 * Static data-access helpers for SaoLuuHangMucCongTrinhXayDungEntity rows, built on LLBLGen Pro's
 * adapter model. They offer bulk deletes keyed on a single field, a primary-key fetch, and
 * filtered reads returned either as an EntityCollection or as a DataTable. Each database method
 * builds a RelationPredicateBucket, opens a fresh adapter from DataAccessAdapterFactory inside a
 * using block, makes one call, and disposes the adapter before returning, so calls share no
 * connection or state. The shorter SelectAll and SelectAllRDT overloads fill in defaults (no row
 * limit, no sort, TrangThai true) and end in the filter-taking overload. The methods that reach
 * the database first call PRIRAVIA.License.Main.CheckLicense and return 0 or null when it fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuHangMucCongTrinhXayDungManagerBase
	{
		#region GenarateCode
        /// <summary>
        /// Xóa đối tượng theo tiêu chí NamHoanThanh
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteByNamHoanThanh(int NamHoanThanh)
		{
			// A failed license check returns 0, which is the same value as a filter that matched
			// nothing, so callers cannot tell the two cases apart from the result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			// Matches rows whose NamHoanThanh equals the argument exactly. For example, 2020
			// deletes every row with that year, however many there are, because the filter is not
			// limited to one record.
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NamHoanThanh,ComparisonOperator.Equal,NamHoanThanh));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly issues a single DELETE with the bucket's predicate
				// without loading any entities first, and returns the number of rows the database
				// reports as removed.
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
        /// <summary>
        /// Xóa đối tượng theo tiêu chí ThoiHanSoHuu
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			// The string is compared with plain equality, so only rows whose ThoiHanSoHuu holds
			// exactly this value are deleted.
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu,ComparisonOperator.Equal,ThoiHanSoHuu));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
        /// <summary>
        /// Xóa đối tượng theo tiêu chí Uid
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			// Uid is compared for equality; if several rows share the same Guid, all of them are
			// deleted and the count reflects each one.
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Uid,ComparisonOperator.Equal,Uid));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
        /// <summary>
        /// Xóa đối tượng theo tiêu chí Oid
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			// Oid equality works the same way; the returned count shows how many rows carried that
			// value.
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.Oid,ComparisonOperator.Equal,Oid));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
        /// <summary>
        /// Xóa đối tượng theo tiêu chí NguoiSuaId
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
        /// <summary>
        /// Xóa đối tượng theo tiêu chí NgayChinhSua
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			// DateTime equality includes the time part, so a value holding only a date matches
			// only rows stored at exactly midnight of that day.
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
        /// <summary>
        /// Xóa đối tượng theo tiêu chí TrangThai
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			// Passing true or false removes every row in that status, which can be a large share
			// of the table.
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
        /// <summary>
        /// Xóa đối tượng theo tiêu chí SaoLuuId
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			// Deletes all rows that share this SaoLuuId value in one statement, not just a single
			// item.
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId,ComparisonOperator.Equal,SaoLuuId));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
        /// <summary>
        /// Xóa đối tượng theo tiêu chí SoHuuChung
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteBySoHuuChung(bool SoHuuChung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			// Like TrangThai, a boolean key splits the table in two, so either value can remove
			// many rows.
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoHuuChung,ComparisonOperator.Equal,SoHuuChung));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
        /// <summary>
        /// Xóa đối tượng theo tiêu chí DonViChinhSua
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			
			int iRowAffected = 0;
			

			RelationPredicateBucket objFilter = new RelationPredicateBucket();
			// Rows are matched on DonViChinhSua equality alone; no status or other field narrows
			// the delete.
			objFilter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));


			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = objDA.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", objFilter);

			}
			return iRowAffected;
		}			
		#endregion GenarateCode		
        /// <summary>
        /// Lấy đối tượng theo khóa chính
        /// CreatedBy     : Generated Code
		/// NoteTag       : Gen-1.0
        /// </summary>
		public static SaoLuuHangMucCongTrinhXayDungEntity SelectOne(int SaoLuuHangMucCongTrinhXayDungId)
		{
			// Null is returned both on a failed license check and when no row has the key.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			SaoLuuHangMucCongTrinhXayDungEntity objEntity = null;
			using (DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
			{
			 	// The entity is created with only its primary key set. FetchEntity uses that key
			 	// to load the row into the same instance and returns false when no row has it,
			 	// which leaves objEntity null.
			 	SaoLuuHangMucCongTrinhXayDungEntity objCondition = new SaoLuuHangMucCongTrinhXayDungEntity(SaoLuuHangMucCongTrinhXayDungId);
				if (objDA.FetchEntity(objCondition))
				{
					objEntity = objCondition;
				}
		   	}
			return objEntity;
		}
		
		#region Light Weight
		#region Lấy tất cả
        /// <summary>
        /// lấy tất cả các mẩu tin
        /// </summary>
        /// <returns>Trả về IBindingList</returns>
        public static EntityCollection SelectAll()
        {
            // An iTop of 0 means no row limit in LLBLGen's fetch, and a null sorter means no
            // ordering. The result is therefore every row whose TrangThai is true, not every row
            // in the table.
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

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A new bucket is built here, so the only condition is the status match on TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            // The status predicate is appended to the caller's own bucket, so filter must not be
            // null. Reusing the same bucket in another call adds a second TrangThai condition
            // joined with AND; for example, reusing it with true and then false yields no rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
        	if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection objCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			using(DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
            {
            	// Rows are ordered by sorter before the iTop cap is applied, so iTop 10 with a
            	// sorter returns the first ten rows in that order.
            	objDA.FetchEntityCollection(objCollection,filter, iTop, sorter);
            } 			
			return objCollection;
		}
		#endregion
		
		#region Get data RDT
		/// <summary>
        /// lấy tất cả các mẩu tin
        /// </summary>
        /// <returns>Trả về DataTable</returns>
        public static System.Data.DataTable SelectAllRDT()
        {
            // Uses the same defaults as SelectAll: no limit, no sort, and only rows whose
            // TrangThai is true.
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

        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same status filter as the collection overload, but the rows land in a DataTable
            // instead of entities.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
        	if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            // This also mutates the caller's bucket, so the same null and reuse rules as the
            // SelectAll overload apply.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
        	if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
        	System.Data.DataTable dtbSource=new System.Data.DataTable();
            // The collection is never filled; it is used only so its factory can supply the
            // entity's full field set.
            EntityCollection objCollection = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			using(DataAccessAdapterBase objDA = DataAccessAdapterFactory.CreateAdapter())
            {
            	// The entity's complete field list becomes the DataTable's columns, filled in the
            	// fetch's own order. The final false disallows duplicates, so identical rows are
            	// collapsed into one.
            	objDA.FetchTypedList(objCollection.EntityFactoryToUse.CreateFields(),dtbSource,filter, iTop, sorter,false);
            } 			
			return dtbSource;
		}
		#endregion
		#endregion
        /// <summary>
        /// CheckDataAvailable
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Forwards to the three-argument overload of CheckDataAvailable with 0 as the first
            // argument, passing the column name and value unchanged.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
	}
}
