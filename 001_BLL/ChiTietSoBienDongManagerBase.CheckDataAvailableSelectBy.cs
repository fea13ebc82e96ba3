using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business logic base class for ChiTietSoBienDong. Contains functions which fetch multiple entities filtered or sorted.
	///</summary> 
	public partial class ChiTietSoBienDongManagerBase
	{
		/// <summary>
		/// Kiểm tra giá trị có trong hệ thống hay chưa
		/// </summary>
		/// <param name="iID">ID bản ghi không xét khi kiểm tra</param>
		/// <param name="strColumnName">Tên cột</param>
		/// <param name="objValue">Giá trị cần kiểm tra</param>
		/// <returns>
		/// True: Giá trị đã có, 
		/// False: Giá trị chưa có</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// When the license check fails, this reports the value as absent, which is the same
			// answer a real miss gives.
			if (!License.Main.CheckLicense()) return false;
			RelationPredicateBucket qf;
			qf = new RelationPredicateBucket();
			// A positive iID leaves that record out of the search, so a record being edited is not
			// counted as a duplicate of its own value. Zero or a negative iID leaves nothing out,
			// which suits checking a value for a record not yet saved.
			if (iID > 0) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, ComparisonOperator.NotEqual, iID));
			// The column name is matched without regard to case, and at most one of these branches
			// adds a predicate because the names are distinct. A name that matches none of them
			// adds no column predicate, so the query then returns true whenever any row other than
			// iID exists. strColumnName must not be null, since ToUpper is called on it.
			if (strColumnName.ToUpper().Equals("ChiTietSoBienDongId".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoBienDongId".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangSo".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DongSo".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.DongSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTu".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoThuTu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HoTen".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.HoTen, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuToBanDoCu".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuThuaCu".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiDiemDangKy".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GachChan".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.GachChan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThongTinBienDong".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoVaoSo".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoVaoSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiBienDong".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.LoaiBienDong, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoBienNhan".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoBienNhan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuGcn".ToUpper())) qf.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuGcn, ComparisonOperator.Equal, objValue));
			// Unlike the SelectBy methods, this check adds no TrangThai filter, so rows of either
			// status count as already holding the value.
			EntityCollection tmp = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so the fetch is capped at one row.
				adapter.FetchEntityCollection(tmp, qf, 1);
			}
			finally
			{
				// The adapter is disposed whether or not the fetch throws, and any exception still
				// propagates to the caller.
				if (adapter != null) adapter.Dispose();
			}
			// True as soon as one matching row came back, otherwise false.
			if (tmp.Count > 0) return true;
			return false;
		} // End CheckDataAvailable

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given ChiTietSoBienDongId.
		/// </summary>
		/// <param name="ChiTietSoBienDongId">ChiTietSoBienDongId</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChiTietSoBienDongId(int ChiTietSoBienDongId)
		{
			// Defaults are iTop 0 for no row limit, a null sorter for no ordering, and true to
			// keep only rows whose TrangThai is true.
			return SelectByChiTietSoBienDongId(ChiTietSoBienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given ChiTietSoBienDongId.
		///</summary>
		/// <param name="ChiTietSoBienDongId">ChiTietSoBienDongId</param>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">ISortExpression</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChiTietSoBienDongId(int ChiTietSoBienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps only rows whose TrangThai is true.
			return SelectByChiTietSoBienDongId(ChiTietSoBienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given ChiTietSoBienDongId.
		/// </summary>
		/// <param name="ChiTietSoBienDongId">ChiTietSoBienDongId</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChiTietSoBienDongId(int ChiTietSoBienDongId, bool bStatus)
		{
			// No row limit and no ordering, with the status filter taken from bStatus.
			return SelectByChiTietSoBienDongId(ChiTietSoBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given ChiTietSoBienDongId.
		/// </summary>
		/// <param name="ChiTietSoBienDongId">ChiTietSoBienDongId</param>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">ISortExpression</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChiTietSoBienDongId(int ChiTietSoBienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection, so callers must
			// test for null before using the result.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, ComparisonOperator.Equal, ChiTietSoBienDongId));
			// Both predicates are joined with AND. TrangThai must equal bStatus exactly, so
			// passing false returns only rows whose TrangThai is false and never rows of both
			// states. With the default true, a record whose TrangThai is false is not returned
			// even when its ChiTietSoBienDongId matches.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop of 0 puts no limit on the row count, and a null sorter leaves the row order
				// to the database.
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		} // End SelectByChiTietSoBienDongId

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given ChiTietSoBienDongId.
		/// </summary>
		/// <param name="ChiTietSoBienDongId">ChiTietSoBienDongId</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectByChiTietSoBienDongIdRDT(int ChiTietSoBienDongId)
		{
			// Defaults are iTop 0 for no row limit, a null sorter, and true for only rows whose
			// TrangThai is true.
			return SelectByChiTietSoBienDongIdRDT(ChiTietSoBienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given ChiTietSoBienDongId.
		/// </summary>
		/// <param name="ChiTietSoBienDongId">ChiTietSoBienDongId</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectByChiTietSoBienDongIdRDT(int ChiTietSoBienDongId, bool bStatus)
		{
			// No row limit and no ordering, with the status filter taken from bStatus.
			return SelectByChiTietSoBienDongIdRDT(ChiTietSoBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given ChiTietSoBienDongId.
		/// </summary>
		/// <param name="ChiTietSoBienDongId">ChiTietSoBienDongId</param>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">ISortExpression</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectByChiTietSoBienDongIdRDT(int ChiTietSoBienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps only rows whose TrangThai is true.
			return SelectByChiTietSoBienDongIdRDT(ChiTietSoBienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given ChiTietSoBienDongId.
		/// </summary>
		/// <param name="ChiTietSoBienDongId">ChiTietSoBienDongId</param>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">ISortExpression</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectByChiTietSoBienDongIdRDT(int ChiTietSoBienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check instead of an empty table, matching the
			// EntityCollection overloads.
			if (!License.Main.CheckLicense()) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// This collection is never filled. It exists only so its entity factory can supply the
			// field set that gives the table its columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.ChiTietSoBienDongId, ComparisonOperator.Equal, ChiTietSoBienDongId));
			// Same AND of id and exact TrangThai match as the EntityCollection overload, so both
			// forms return the same rows for the same arguments.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The table gets one column per ChiTietSoBienDong field. The final false disallows
                // duplicate rows in the result.
                adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposed even when the fetch throws.
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		} // End SelectByChiTietSoBienDongId

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given SoBienDongId.
		///</summary>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBienDongId(int SoBienDongId)
		{
			// Defaults are iTop 0 for no row limit, a null sorter, and true for only rows whose
			// TrangThai is true.
			return SelectBySoBienDongId(SoBienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given SoBienDongId.
		///</summary>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">ISortExpression</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBienDongId(int SoBienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps only rows whose TrangThai is true.
			return SelectBySoBienDongId(SoBienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given SoBienDongId.
		///</summary>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBienDongId(int SoBienDongId, bool bStatus)
		{
			// No row limit and no ordering, with the status filter taken from bStatus.
			return SelectBySoBienDongId(SoBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given SoBienDongId.
		///</summary>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">ISortExpression</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoBienDongId(int SoBienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal, SoBienDongId));
			// Rows must match both SoBienDongId and TrangThai. With bStatus false, only rows whose
			// TrangThai is false come back.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		} // End SelectBySoBienDongId

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given SoBienDongId.
		///</summary>
		/// <param name="SoBienDongId">SoBienDongId</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectBySoBienDongIdRDT(int SoBienDongId)
		{
			// Defaults are iTop 0 for no row limit, a null sorter, and true for only rows whose
			// TrangThai is true.
			return SelectBySoBienDongIdRDT(SoBienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given SoBienDongId.
		///</summary>
		/// <param name="SoBienDongId">SoBienDongId</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectBySoBienDongIdRDT(int SoBienDongId, bool bStatus)
		{
			// No row limit and no ordering, with the status filter taken from bStatus.
			return SelectBySoBienDongIdRDT(SoBienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given SoBienDongId.
		///</summary>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectBySoBienDongIdRDT(int SoBienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps only rows whose TrangThai is true.
			return SelectBySoBienDongIdRDT(SoBienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given SoBienDongId.
		///</summary>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectBySoBienDongIdRDT(int SoBienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty table.
			if (!License.Main.CheckLicense()) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Used only for its factory's field set, which sets the table's columns. It is never
			// filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoBienDongId, ComparisonOperator.Equal, SoBienDongId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The final false disallows duplicate rows in the result.
                adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		} // End SelectBySoBienDongId

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given BienDongId.
		///</summary>
		/// <param name="BienDongId">BienDongId</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId)
		{
			// Defaults are iTop 0 for no row limit, a null sorter, and true for only rows whose
			// TrangThai is true.
			return SelectByBienDongId(BienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given BienDongId.
		///</summary>
		/// <param name="BienDongId">BienDongId</param>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">ISortExpression</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps only rows whose TrangThai is true.
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given BienDongId.
		///</summary>
		/// <param name="BienDongId">BienDongId</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			// No row limit and no ordering, with the status filter taken from bStatus.
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given BienDongId.
		///</summary>
		/// <param name="BienDongId">BienDongId</param>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">ISortExpression</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			// Rows must match both BienDongId and TrangThai. With bStatus false, only rows whose
			// TrangThai is false come back.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		} // End SelectByBienDongId

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given BienDongId.
		///</summary>
		/// <param name="BienDongId">BienDongId</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			// Defaults are iTop 0 for no row limit, a null sorter, and true for only rows whose
			// TrangThai is true.
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given BienDongId.
		///</summary>
		/// <param name="BienDongId">BienDongId</param>
		/// <param name="bStatus">Bstatus</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			// No row limit and no ordering, with the status filter taken from bStatus.
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given BienDongId.
		///</summary>
		/// <param name="BienDongId">BienDongId</param>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps only rows whose TrangThai is true.
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given BienDongId.
		///</summary>
		/// <param name="BienDongId">BienDongId</param>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">Sort Expression</param>	
		/// <param name="bStatus">Bstatus</param>
		/// <returns>DataTable</returns>
		/// <remarks>Get data to Datatable.</remarks>
		public static System.Data.DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty table.
			if (!License.Main.CheckLicense()) return null;
			System.Data.DataTable toReturn = new System.Data.DataTable();
			// Used only for its factory's field set, which sets the table's columns. It is never
			// filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection tmp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The final false disallows duplicate rows in the result.
                adapter.FetchTypedList(tmp.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return toReturn;
		} // End SelectByBienDongId

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given TrangSo.
		///</summary>
		/// <param name="TrangSo">TrangSo</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSo(int TrangSo)
		{
			// Defaults are iTop 0 for no row limit, a null sorter, and true for only rows whose
			// TrangThai is true.
			return SelectByTrangSo(TrangSo, 0, null, true);
		}

		/// <summary>
		/// Retrieves all entities of type 'ChiTietSoBienDong' with the given TrangSo.
		///</summary>
		/// <param name="TrangSo">TrangSo</param>
		/// <param name="iTop">Number of Top records</param>
		/// <param name="sorter">ISortExpression</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>Get data to EntityCollection.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSo(int TrangSo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps only rows whose TrangThai is true.
			return SelectByTrangSo(TrangSo, iTop, sorter, true);
		}
	} // End class ChiTietSoBienDongManagerBase
} // End namespace
