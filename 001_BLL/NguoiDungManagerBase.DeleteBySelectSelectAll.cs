using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.Utils;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public  partial  class NguoiDungManagerBase 
	{
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="Khoa">Khoa (BIT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByKhoa(System.Boolean Khoa)
		{
            // When the license check fails, this returns 0 without touching the database. A 0
            // therefore means either no matching rows or a failed check, and the return value
            // alone cannot tell these apart.
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose Khoa equals the argument is removed, not just one. Because the
			// column is a BIT, one call deletes an entire half of the table's users split by this
			// flag.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Khoa, ComparisonOperator.Equal, Khoa));
			// The adapter is disposed when the block ends. Each call opens and releases its own
			// connection and shares no transaction with any other delete.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity name string must match the generated entity name exactly. The
				// statement goes straight to the database, so no entity validation runs and only
				// the database's own constraints can stop it.
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="PhaiThayDoiMatKhau">PhaiThayDoiMatKhau (BIT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByPhaiThayDoiMatKhau(System.Boolean PhaiThayDoiMatKhau)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same rules as DeleteByKhoa: a 0 may also mean the license check failed, and every
			// row with this flag value is deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.PhaiThayDoiMatKhau, ComparisonOperator.Equal, PhaiThayDoiMatKhau));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="VaiTro">VaiTro (TINYINT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByVaiTro(System.Byte VaiTro)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// VaiTro is a byte, so arguments range from 0 to 255, matching the TINYINT column.
			// Every user with that value is deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.VaiTro, ComparisonOperator.Equal, VaiTro));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="LaQuanTriHeThong">LaQuanTriHeThong (BIT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByLaQuanTriHeThong(System.Boolean LaQuanTriHeThong)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose LaQuanTriHeThong equals the argument is deleted in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaQuanTriHeThong, ComparisonOperator.Equal, LaQuanTriHeThong));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="LaNhanVienTiepNhan">LaNhanVienTiepNhan (BIT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByLaNhanVienTiepNhan(System.Boolean LaNhanVienTiepNhan)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose LaNhanVienTiepNhan equals the argument is deleted in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienTiepNhan, ComparisonOperator.Equal, LaNhanVienTiepNhan));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="LaNguoiDan">LaNguoiDan (BIT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByLaNguoiDan(System.Boolean LaNguoiDan)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose LaNguoiDan equals the argument is deleted in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNguoiDan, ComparisonOperator.Equal, LaNguoiDan));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="QuyenTruyNhap">QuyenTruyNhap (NVARCHAR(1000))</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByQuyenTruyNhap(System.String QuyenTruyNhap)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only rows whose whole QuyenTruyNhap value equals the argument are deleted. There is
			// no partial or pattern match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.QuyenTruyNhap, ComparisonOperator.Equal, QuyenTruyNhap));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="GhiChu">GhiChu (NVARCHAR(1000))</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByGhiChu(System.String GhiChu)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only rows whose whole GhiChu value equals the argument are deleted. There is no
			// partial or pattern match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="Uid">Uid (UNIQUEIDENTIFIER)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The returned count shows how many rows carried this Uid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="Oid">Oid (INT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The returned count shows how many rows carried this Oid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="NguoiSuaId">NguoiSuaId (INT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every user whose NguoiSuaId equals the argument, however many there are.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="NgayChinhSua">NgayChinhSua (DATETIME)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality includes the time of day, so a value that differs only in its time part
			// deletes nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="TrangThai">TrangThai (BIT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThai is the same flag the SelectAll and SelectAllRDT overloads filter on by
			// default.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="DonViChinhSua">DonViChinhSua (INT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every user whose DonViChinhSua equals the argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="LaNhanVienCapTinh">LaNhanVienCapTinh (BIT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByLaNhanVienCapTinh(System.Boolean LaNhanVienCapTinh)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose LaNhanVienCapTinh equals the argument is deleted in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.LaNhanVienCapTinh, ComparisonOperator.Equal, LaNhanVienCapTinh));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}
		
		/// <summary>Delete from NguoiDungEntity directly with a filter. Returns number of deleted rows, Will delete directly in the database without fetching the entity first, therefore no validation. ConcurrencyPredicateFactory is not useable with this method either.</summary>
		/// <param name="ChiCoQuyenDongBo">ChiCoQuyenDongBo (BIT)</param>
		/// <returns>Number of deleted entities</returns>
		public static int DeleteByChiCoQuyenDongBo(System.Boolean ChiCoQuyenDongBo)
		{
            if (License.Main.CheckLicense() == false) return 0;
            int toReturn = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose ChiCoQuyenDongBo equals the argument is deleted in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.ChiCoQuyenDongBo, ComparisonOperator.Equal, ChiCoQuyenDongBo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("NguoiDungEntity", filter);
			}
            return toReturn;
		}

		/// <summary>Retrieves in an NguoiDungEntity object a single entity of type: NguoiDungEntity using an ID for the lookup parameters. </summary>
		/// <param name="NguoiDungId">NguoiDungId (INT)</param>
		/// <returns>Filled NguoiDungEntity object, or null if it was not found</returns>
		public static NguoiDungEntity SelectOne(System.Int32 NguoiDungId)
		{
            // Null is returned both when the license check fails and when no row has this key.
            if (License.Main.CheckLicense() == false) return null;
            NguoiDungEntity toReturn = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The constructor sets only the primary key. FetchEntity fills the rest and
				// returns false when no row matches, in which case the entity is dropped.
				NguoiDungEntity entity = new NguoiDungEntity(NguoiDungId);
				if(adapter.FetchEntity(entity))
				{
					toReturn = entity;
				}
			}
			return toReturn;
		}

		/// <summary>Retrieves in an EntityCollection containing NguoiDungEntity all rows</summary>
		/// <returns>Filled EntityCollection</returns>
		public static EntityCollection SelectAll()
		{
            // Despite the name, only rows with TrangThai true come back, because this forwards
            // bStatus = true. An iTop of 0 means no row limit, and a null sorter leaves the order
            // to the database.
            return SelectAll(0, null, true);
        }

		/// <summary>Retrieves in an EntityCollection containing NguoiDungEntity all rows</summary>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

		/// <summary>Retrieves in an EntityCollection containing NguoiDungEntity all rows</summary>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Forwards TrangThai = true, so rows with a false status are left out.
            return SelectAll(iTop, sorter, true);
        }

		/// <summary>Retrieves in an EntityCollection containing NguoiDungEntity all rows</summary>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is built on each call, so nothing outside this method is changed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>Retrieves in an EntityCollection containing NguoiDungEntity all rows</summary>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;
            // The TrangThai condition is added to the caller's own bucket and stays there after
            // return. Reusing the bucket stacks conditions: calling with true and then false
            // yields TrangThai = true AND TrangThai = false, which matches no row. A null filter
            // throws NullReferenceException here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>Retrieves in an EntityCollection containing NguoiDungEntity all rows</summary>
		/// <returns>Filled EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;
            // With no matching rows the collection comes back empty. Null is returned only when
            // the license check fails.
            EntityCollection toReturn = new EntityCollection(new NguoiDungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // This overload adds no TrangThai condition, so rows of either status are returned
                // unless the filter restricts them.
                adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
            }

            return toReturn;
        }

		/// <summary>Retrieves in a DataTable all rows</summary>
		/// <returns>a DataTable with the result set</returns>
        public static DataTable SelectAllRDT()
        {
            // Forwards bStatus = true with no row limit and no sort, so only rows with TrangThai
            // true are returned.
            return SelectAllRDT(0, null, true);
        }

		/// <summary>Retrieves in a DataTable all rows</summary>
		/// <returns>a DataTable with the result set</returns>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

		/// <summary>Retrieves in a DataTable all rows</summary>
		/// <returns>a DataTable with the result set</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Forwards TrangThai = true, so rows with a false status are left out.
            return SelectAllRDT(iTop, sorter, true);
        }

		/// <summary>Retrieves in a DataTable all rows</summary>
		/// <returns>a DataTable with the result set</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is built on each call, so nothing outside this method is changed.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>Retrieves in a DataTable all rows</summary>
		/// <returns>a DataTable with the result set</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (License.Main.CheckLicense() == false) return null;
            // Like the matching SelectAll overload, this changes the caller's bucket. Repeated use
            // stacks TrangThai conditions, and a null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(NguoiDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>Retrieves in a DataTable all rows</summary>
		/// <returns>a DataTable with the result set</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (License.Main.CheckLicense() == false) return null;
            DataTable toReturn = new DataTable();
            // The collection is never filled. It exists only to reach the entity factory's field
            // set, which defines the table's columns.
            EntityCollection coll = new EntityCollection(new NguoiDungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // The final false asks for distinct rows. Since every entity field is fetched,
                // including the key, rows are already distinct and none are merged.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}

			return toReturn;
		}

		/// <summary>Creates a new bool containing true if no other Entity of the same type exist with the same value for the given column. Used for unique value checking.</summary>
		/// <param name="strColumnName">Name of the field in the database, should be in the form as needed by the concrete implementation</param>
		/// <param name="objValue">the value which has to be checked against.</param>
		/// <returns>true if unique value, false otherwise</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
            // Forwards with 0 as the leading argument. This overload does no license check of its
            // own.
            return CheckDataAvailable(0, strColumnName, objValue);
		}
	}
}
