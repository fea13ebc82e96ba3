using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.License;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer for DongSoDiaChinh
	/// </summary> 
	public partial class DongSoDiaChinhManagerBase
	{		
		#region Exits
		/// <summary>
		/// Returns true when at least one DongSoDiaChinh row, other than the one with id iID, holds
		/// objValue in the column named by strColumnName. It returns false both when no such row
		/// exists and when the license check fails, so a false result alone does not prove the
		/// value is free. strColumnName must not be null, because ToUpper is called on it before
		/// any comparison.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			//Check License
			bool isValid = PRIRAVIA.License.Main.CheckLicense();
			if (!isValid) return false;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// An iID of zero or less adds no exclusion, so every row is searched. A positive iID
			// leaves that row out, so a record being edited does not count as a duplicate of its
			// own stored value.
			if(iID > 0)
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.DongSoDiaChinhId != iID);
			
			// Column names are compared without regard to case, so "dongsodiachinhid" and
			// "DongSoDiaChinhId" pick the same field. The checks are independent ifs, and only one
			// name can match.
			if(strColumnName.ToUpper().Equals("DongSoDiaChinhId".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.DongSoDiaChinhId == objValue);
			if(strColumnName.ToUpper().Equals("TrangSoDiaChinhId".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.TrangSoDiaChinhId == objValue);
			if(strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.NguoiId == objValue);
			if(strColumnName.ToUpper().Equals("DongSo".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.DongSo == objValue);
			if(strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.NgayDangKy == objValue);
			if(strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.SoHieuToBanDo == objValue);
			if(strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.SoThuTuThua == objValue);
			if(strColumnName.ToUpper().Equals("SoHieuToBanDoCu".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.SoHieuToBanDoCu == objValue);
			if(strColumnName.ToUpper().Equals("SoThuTuThuaCu".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.SoThuTuThuaCu == objValue);
			if(strColumnName.ToUpper().Equals("DienTichRieng".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.DienTichRieng == objValue);
			if(strColumnName.ToUpper().Equals("DienTichChung".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.DienTichChung == objValue);
			if(strColumnName.ToUpper().Equals("MucDichSuDungDat".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.MucDichSuDungDat == objValue);
			if(strColumnName.ToUpper().Equals("ThoiHanSuDung".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.ThoiHanSuDung == objValue);
			if(strColumnName.ToUpper().Equals("NguonGocSuDung".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.NguonGocSuDung == objValue);
			if(strColumnName.ToUpper().Equals("SoPhatHanh".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.SoPhatHanh == objValue);
			if(strColumnName.ToUpper().Equals("SoVaoSo".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.SoVaoSo == objValue);
			if(strColumnName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.SoHieuGiayChungNhan == objValue);
			if(strColumnName.ToUpper().Equals("GachChan".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.GachChan == objValue);
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.XaId == objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.Uid == objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.Oid == objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.NguoiSuaId == objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.NgayChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == objValue);
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.DonViChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("CotGach".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.CotGach == objValue);
			if(strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				bucket.PredicateExpression.Add(DongSoDiaChinhFields.BienDongId == objValue);
			
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			{
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Only existence matters, so the fetch is capped at one row. Count ends up as
					// 0 or 1.
					adapter.FetchEntityCollection(collection, bucket, 1);
				}
				finally
				{
					// The adapter is disposed even when the fetch throws; the exception still
					// reaches the caller.
					if (adapter != null) adapter.Dispose();
				}				
			}

			if (collection.Count > 0) return true;
			return false;
		}
		
		#endregion
		
		#region Select By DongSoDiaChinhId
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by DongSoDiaChinhId
		/// </summary>
		/// <param name="DongSoDiaChinhId">Value for DongSoDiaChinhId.</param>
		/// <returns>A collection of DongSoDiaChinh</returns>
		public static EntityCollection SelectByDongSoDiaChinhId(int DongSoDiaChinhId)
		{
			// Uses the defaults: no row limit (0), no sort order (null) and TrangThai true.
			return SelectByDongSoDiaChinhId(DongSoDiaChinhId, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by DongSoDiaChinhId
		/// </summary>
		/// <param name="DongSoDiaChinhId">Value for DongSoDiaChinhId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DongSoDiaChinh</returns>
		public static EntityCollection SelectByDongSoDiaChinhId(int DongSoDiaChinhId, int iTop, SortExpression sorter)
		{
			return SelectByDongSoDiaChinhId(DongSoDiaChinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by DongSoDiaChinhId
		/// </summary>
		/// <param name="DongSoDiaChinhId">Value for DongSoDiaChinhId.</param>
		/// <returns>A collection of DongSoDiaChinh</returns>
		public static EntityCollection SelectByDongSoDiaChinhId(int DongSoDiaChinhId, bool bStatus)
		{
			// No row limit and no sort order, with the caller's TrangThai filter.
			return SelectByDongSoDiaChinhId(DongSoDiaChinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by DongSoDiaChinhId
		/// </summary>
		/// <param name="DongSoDiaChinhId">Value for DongSoDiaChinhId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DongSoDiaChinh</returns>		
		public static EntityCollection SelectByDongSoDiaChinhId(int DongSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Check License
			bool isValid = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check returns null, not an empty collection. Callers must test for
			// null before reading Count or iterating.
			if (!isValid) return null;
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.DongSoDiaChinhId == DongSoDiaChinhId);
			// Rows are also filtered on TrangThai. The overloads without bStatus pass true, so by
			// default only rows with TrangThai true are returned.
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// In LLBLGen, an iTop of 0 means no row limit and a null sorter means no ORDER BY.
				// These are the values the shorter overloads pass.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by DongSoDiaChinhId
		/// </summary>
		/// <param name="DongSoDiaChinhId">Value for DongSoDiaChinhId.</param>
		/// <returns>DataTable</returns>
		public static DataTable  SelectByDongSoDiaChinhIdRDT(int DongSoDiaChinhId)
		{
			// Same defaults as the entity overload: no limit, no sort, TrangThai true. The result
			// is a DataTable.
			return SelectByDongSoDiaChinhIdRDT(DongSoDiaChinhId, 0, null, true);
		}
		
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by DongSoDiaChinhId
		/// </summary>
		/// <param name="DongSoDiaChinhId">Value for DongSoDiaChinhId.</param>
		/// <returns>DataTable</returns>
		public static DataTable  SelectByDongSoDiaChinhIdRDT(int DongSoDiaChinhId, bool bStatus)
		{
			return SelectByDongSoDiaChinhIdRDT(DongSoDiaChinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by DongSoDiaChinhId, maxResultSetSize and sortClauses
		/// </summary>
		/// <param name="DongSoDiaChinhId">Value for DongSoDiaChinhId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DataTable</returns>
		public static DataTable  SelectByDongSoDiaChinhIdRDT(int DongSoDiaChinhId, int iTop, SortExpression sorter)
		{
			return SelectByDongSoDiaChinhIdRDT(DongSoDiaChinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by DongSoDiaChinhId, maxResultSetSize and sortClauses
		/// </summary>
		/// <param name="DongSoDiaChinhId">Value for DongSoDiaChinhId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DataTable</returns>
		public static DataTable  SelectByDongSoDiaChinhIdRDT(int DongSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Check License
			bool isValid = PRIRAVIA.License.Main.CheckLicense();
			// As with the entity version, a failed license check returns null rather than an empty
			// table.
			if (!isValid) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.DongSoDiaChinhId == DongSoDiaChinhId);
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is never filled; it is created only so its factory can supply the
				// entity's field set as the table's columns. The final false is LLBLGen's
				// allowDuplicates flag, so identical rows are collapsed into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			// The table holds plain column values rather than entities, so changes made to it are
			// not tracked for saving.
			return table;
		}
		#endregion
		
		#region Select By TrangSoDiaChinhId
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by TrangSoDiaChinhId
		/// </summary>
		/// <param name="TrangSoDiaChinhId">Value for TrangSoDiaChinhId.</param>
		/// <returns>A collection of DongSoDiaChinh</returns>
		public static EntityCollection SelectByTrangSoDiaChinhId(int TrangSoDiaChinhId)
		{
			// Uses the defaults: no row limit, no sort order and TrangThai true.
			return SelectByTrangSoDiaChinhId(TrangSoDiaChinhId, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by TrangSoDiaChinhId
		/// </summary>
		/// <param name="TrangSoDiaChinhId">Value for TrangSoDiaChinhId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DongSoDiaChinh</returns>
		public static EntityCollection SelectByTrangSoDiaChinhId(int TrangSoDiaChinhId, int iTop, SortExpression sorter)
		{
			return SelectByTrangSoDiaChinhId(TrangSoDiaChinhId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by TrangSoDiaChinhId
		/// </summary>
		/// <param name="TrangSoDiaChinhId">Value for TrangSoDiaChinhId.</param>
		/// <returns>A collection of DongSoDiaChinh</returns>
		public static EntityCollection SelectByTrangSoDiaChinhId(int TrangSoDiaChinhId, bool bStatus)
		{
			return SelectByTrangSoDiaChinhId(TrangSoDiaChinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by TrangSoDiaChinhId
		/// </summary>
		/// <param name="TrangSoDiaChinhId">Value for TrangSoDiaChinhId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DongSoDiaChinh</returns>		
		public static EntityCollection SelectByTrangSoDiaChinhId(int TrangSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Check License
			bool isValid = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check returns null, not an empty collection. Callers must test for
			// null.
			if (!isValid) return null;
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.TrangSoDiaChinhId == TrangSoDiaChinhId);
			// By default only rows with TrangThai true are returned, because the overloads without
			// bStatus pass true.
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns all matching rows, and a null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by TrangSoDiaChinhId
		/// </summary>
		/// <param name="TrangSoDiaChinhId">Value for TrangSoDiaChinhId.</param>
		/// <returns>DataTable</returns>
		public static DataTable  SelectByTrangSoDiaChinhIdRDT(int TrangSoDiaChinhId)
		{
			return SelectByTrangSoDiaChinhIdRDT(TrangSoDiaChinhId, 0, null, true);
		}
		
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by TrangSoDiaChinhId
		/// </summary>
		/// <param name="TrangSoDiaChinhId">Value for TrangSoDiaChinhId.</param>
		/// <returns>DataTable</returns>
		public static DataTable  SelectByTrangSoDiaChinhIdRDT(int TrangSoDiaChinhId, bool bStatus)
		{
			return SelectByTrangSoDiaChinhIdRDT(TrangSoDiaChinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by TrangSoDiaChinhId, maxResultSetSize and sortClauses
		/// </summary>
		/// <param name="TrangSoDiaChinhId">Value for TrangSoDiaChinhId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DataTable</returns>
		public static DataTable  SelectByTrangSoDiaChinhIdRDT(int TrangSoDiaChinhId, int iTop, SortExpression sorter)
		{
			return SelectByTrangSoDiaChinhIdRDT(TrangSoDiaChinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by TrangSoDiaChinhId, maxResultSetSize and sortClauses
		/// </summary>
		/// <param name="TrangSoDiaChinhId">Value for TrangSoDiaChinhId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DataTable</returns>
		public static DataTable  SelectByTrangSoDiaChinhIdRDT(int TrangSoDiaChinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Check License
			bool isValid = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check returns null rather than an empty table.
			if (!isValid) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.TrangSoDiaChinhId == TrangSoDiaChinhId);
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection only supplies the field set for the table's columns. The false
				// argument disallows duplicate rows in the result.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return table;
		}
		#endregion
		
		#region Select By NguoiId
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by NguoiId
		/// </summary>
		/// <param name="NguoiId">Value for NguoiId.</param>
		/// <returns>A collection of DongSoDiaChinh</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId)
		{
			// Uses the defaults: no row limit, no sort order and TrangThai true.
			return SelectByNguoiId(NguoiId, 0, null, true);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by NguoiId
		/// </summary>
		/// <param name="NguoiId">Value for NguoiId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DongSoDiaChinh</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by NguoiId
		/// </summary>
		/// <param name="NguoiId">Value for NguoiId.</param>
		/// <returns>A collection of DongSoDiaChinh</returns>
		public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by NguoiId
		/// </summary>
		/// <param name="NguoiId">Value for NguoiId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DongSoDiaChinh</returns>		
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			//Check License
			bool isValid = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check returns null, not an empty collection. Callers must test for
			// null.
			if (!isValid) return null;
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.NguoiId == NguoiId);
			// With the default bStatus of true, rows whose TrangThai is false are left out.
			bucket.PredicateExpression.Add(DongSoDiaChinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 means no limit, and a null sorter means no ordering.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			finally
			{
				// The adapter is released even if the fetch throws.
				if (adapter != null) adapter.Dispose();
			}
			
			return collection;
		}
		
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by NguoiId
		/// </summary>
		/// <param name="NguoiId">Value for NguoiId.</param>
		/// <returns>DataTable</returns>
		public static DataTable  SelectByNguoiIdRDT(int NguoiId)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}
		
		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by NguoiId
		/// </summary>
		/// <param name="NguoiId">Value for NguoiId.</param>
		/// <returns>DataTable</returns>
		public static DataTable  SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects a collection of DongSoDiaChinh instances by NguoiId, maxResultSetSize and sortClauses
		/// </summary>
		/// <param name="NguoiId">Value for NguoiId.</param>
		/// <param name="maxItems">Max number of items to retrieve (Top n)</param>
		/// <param name="sortClauses">Specification of the sort order</param>
		/// <returns>A collection of DataTable</returns>
		public static DataTable  SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			// Passes TrangThai true, the same default every other overload uses.
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}
		#endregion
	}
}
