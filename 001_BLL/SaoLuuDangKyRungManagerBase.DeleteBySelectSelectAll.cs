using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Base class for the SaoLuuDangKyRungManager business class.
	/// </summary>
	public partial class SaoLuuDangKyRungManagerBase
	{
		#region Class Member Declarations
		#endregion

		#region Static class methods

		/// <summary>Deletes the rows with the given NgayHetHanSoHuu value from the database directly.</summary>
		/// <param name="NgayHetHanSoHuu">Value for the NgayHetHanSoHuu field.</param>
		public static int DeleteByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			// When the license check fails nothing is deleted and 0 is returned, the same value as
			// when no row matches. Callers cannot tell the two cases apart.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// DateTime equality is exact, so only rows with the same date and the same time of day
			// are deleted.
			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.NgayHetHanSoHuu == NgayHetHanSoHuu);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly deletes straight from the filter without loading the
				// entities first. The return value is the row count reported by the database, and
				// 0 is not an error.
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Deletes the rows with the given ThoiHanSoHuu value from the database directly.</summary>
		/// <param name="ThoiHanSoHuu">Value for the ThoiHanSoHuu field.</param>
		public static int DeleteByThoiHanSoHuu(System.String ThoiHanSoHuu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.ThoiHanSoHuu == ThoiHanSoHuu);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Deletes the rows with the given XaId value from the database directly.</summary>
		/// <param name="XaId">Value for the XaId field.</param>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.XaId == XaId);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Deletes the rows with the given Uid value from the database directly.</summary>
		/// <param name="Uid">Value for the Uid field.</param>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.Uid == Uid);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Deletes the rows with the given Oid value from the database directly.</summary>
		/// <param name="Oid">Value for the Oid field.</param>
		public static int DeleteByOid(System.Int32 Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.Oid == Oid);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Deletes the rows with the given NguoiSuaId value from the database directly.</summary>
		/// <param name="NguoiSuaId">Value for the NguoiSuaId field.</param>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.NguoiSuaId == NguoiSuaId);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Deletes the rows with the given NgayChinhSua value from the database directly.</summary>
		/// <param name="NgayChinhSua">Value for the NgayChinhSua field.</param>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.NgayChinhSua == NgayChinhSua);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Deletes the rows with the given TrangThai value from the database directly.</summary>
		/// <param name="TrangThai">Value for the TrangThai field.</param>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Either value of TrangThai deletes every row with that status, which can be a large
			// part of the table.
			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.TrangThai == TrangThai);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Deletes the rows with the given SaoLuuId value from the database directly.</summary>
		/// <param name="SaoLuuId">Value for the SaoLuuId field.</param>
		public static int DeleteBySaoLuuId(System.Int32 SaoLuuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.SaoLuuId == SaoLuuId);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Deletes the rows with the given DonViChinhSua value from the database directly.</summary>
		/// <param name="DonViChinhSua">Value for the DonViChinhSua field.</param>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int affectedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.DonViChinhSua == DonViChinhSua);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				affectedRows = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			return affectedRows;
		}

		/// <summary>Retrieves a single instance of a  SaoLuuDangKyRungEntity</summary>
		/// <param name="SaoLuuDangKyRungId">PK value for SaoLuuDangKyRung which data should be fetched into this SaoLuuDangKyRung object</param>
		public static SaoLuuDangKyRungEntity SelectOne(System.Int32 SaoLuuDangKyRungId)
		{
			// Null is returned both when the license check fails and when no row has this key.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			SaoLuuDangKyRungEntity entity = null;

			DataAccessAdapterBase adapter	= DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SaoLuuDangKyRungEntity tmp = new SaoLuuDangKyRungEntity(SaoLuuDangKyRungId);
				// FetchEntity returns false when no row matches. The half-built tmp is then
				// dropped, so callers only get an entity that was actually read.
				if(adapter.FetchEntity(tmp))
				{
					entity = tmp;
				}
			}
			finally
			{
				// The adapter is disposed even when the fetch throws, and the exception still
				// reaches the caller.
				if(adapter != null)
					adapter.Dispose();
			}
			return entity;
		}

		/// <summary>Retrieves all rows in the the database and stores them in a new EntityCollection and returns that collection.</summary>
		public static EntityCollection SelectAll()
		{
			// Despite the name, only rows whose TrangThai is true are returned. An iTop of 0 means
			// no row limit, and a null sorter leaves the order to the database.
			return SelectAll(0, null, true);
		}

		/// <summary>Retrieves all rows in the the database and stores them in a new EntityCollection and returns that collection.</summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Retrieves the top x rows in the the database and stores them in a new EntityCollection and returns that collection.</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>Retrieves the top x rows in the the database and stores them in a new EntityCollection and returns that collection.</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// A fresh bucket is built here, so unlike the overload taking a filter, no caller
			// object is changed.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.TrangThai == bStatus);

			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves the top x rows in the the database and stores them in a new EntityCollection and returns that collection.</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// The status predicate is added to the caller's own bucket. A bucket passed in twice
			// carries the condition twice, and passing true and then false on the same bucket
			// matches no row, since Add joins predicates with AND. A null filter throws here.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.TrangThai == bStatus);

			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves the top x rows in the the database and stores them in a new EntityCollection and returns that collection.</summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Null means the license check failed. Otherwise the collection is always returned,
			// and it is empty when nothing matches.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection collection	= new EntityCollection(new SaoLuuDangKyRungEntityFactory());

			DataAccessAdapterBase adapter	= DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches every matching row.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return collection;
		}

		/// <summary>Retrieves all rows in the the database and stores them in a new data table and returns that table.</summary>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): only rows with TrangThai true, no row limit and no
			// explicit order.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Retrieves all rows in the the database and stores them in a new data table and returns that table.</summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>Retrieves the top x rows in the the database and stores them in a new data table and returns that table.</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Retrieves the top x rows in the the database and stores them in a new data table and returns that table.</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.TrangThai == bStatus);

			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves the top x rows in the the database and stores them in a new data table and returns that table.</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// Like the EntityCollection overload, this adds the status predicate to the caller's
			// bucket itself, so reusing the bucket stacks the conditions.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(SaoLuuDangKyRungFields.TrangThai == bStatus);

			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves the top x rows in the the database and stores them in a new data table and returns that table.</summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Null means the license check failed. Otherwise an empty table means no row matched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult 			= new DataTable();
			EntityCollection collection	= new EntityCollection(new SaoLuuDangKyRungEntityFactory());

			DataAccessAdapterBase adapter	= DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fields come from the entity factory, so the table gets one column per entity
				// field. The final false disallows duplicate rows, and because the primary key is
				// among those fields no rows are merged.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return dtbResult;
		}
		#endregion

		#region Utitily Functions
		/// <summary>
		/// Kiem tra du lieu co nay da topn tai hay chua
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Kiem tra du lieu co topn tai hay chua (Update)
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check reports the value as not taken, the same answer as for a free
			// value.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A positive iID is the row being updated. Excluding it keeps that row from matching
			// its own current value. With 0, the insert case, every row is checked. Status is not
			// filtered here, so rows whose TrangThai is false still count as taken.
			if (iID>0)
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.SaoLuuDangKyRungId!=iID);

			// Names are compared case-insensitively through ToUpper, and a null strColumnName
			// throws here. A name that matches no field adds no column predicate, so the result is
			// then true whenever any row other than iID exists.
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.SaoLuuDangKyRungId.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.SaoLuuDangKyRungId==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.DangKyRungId.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.DangKyRungId==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.DonDangKyId.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.DonDangKyId==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.RungId.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.RungId==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.GiayChungNhanId.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.GiayChungNhanId==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.NguoiId.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.NguoiId==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.NgayDangKy.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.NgayDangKy==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.DongSuDung.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.DongSuDung==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.DaDangKy.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.DaDangKy==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.DuDieuKien.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.DuDieuKien==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.LyDoKhongDuDieuKien.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.LyDoKhongDuDieuKien==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.NgayBatDauSoHuu.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.NgayBatDauSoHuu==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.NgayHetHanSoHuu.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.NgayHetHanSoHuu==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.ThoiHanSoHuu.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.ThoiHanSoHuu==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.XaId.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.XaId==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.Uid.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.Uid==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.Oid.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.Oid==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.NguoiSuaId.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.NguoiSuaId==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.NgayChinhSua.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.NgayChinhSua==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.TrangThai.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.TrangThai==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.SaoLuuId.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.SaoLuuId==objValue);
		
			if (strColumnName.ToUpper().Equals(SaoLuuDangKyRungFields.DonViChinhSua.Name.ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyRungFields.DonViChinhSua==objValue);
		

			EntityCollection collection	= new EntityCollection(new SaoLuuDangKyRungEntityFactory());
			DataAccessAdapterBase adapter	= DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so at most one row is fetched.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			if (collection.Count > 0)
				return true;
			else
				return false;
		}
		#endregion
	}
}
