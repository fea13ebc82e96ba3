using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer Class for Nha 
	/// </summary>
	public partial class NhaManagerBase
	{

		/// <summary>
		/// Checks whether Nha is available based on Its Id, column name, value 
		/// </summary>
		/// <param name="iID">Id</param>
		/// <param name="strColumnName">Column Name</param>
		/// <param name="objValue">Value</param>
		/// <returns>Bool indicating if Data is Available</returns>
		public static bool CheckDataAvailable(Int32 iID, string strColumnName, object objValue)
		{
            // A failed license check gives false, which callers cannot tell apart from "no
            // matching row".
            if (License.Main.CheckLicense() == false)
            {
                return false;
            }
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// A positive iID leaves that row out of the search, so an edited record is not counted
			// as a clash with its own stored value. With 0 or a negative id, every row is
			// searched.
			if(iID>0)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaId, ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case. A null name throws here. Each name
			// matches at most one branch, so at most one value predicate is added. A name that
			// matches none adds no value predicate, and the result then only says whether any row
			// other than iID exists.
			if(strColumnName.ToUpper().Equals("NhaId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ChungCuId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.ChungCuId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiKetCauId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiCongNangNhaCongTrinhId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LoaiCapNhaId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiCapNhaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoNha".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SoNha, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DienTichSan".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSan, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DienTichSanPhu".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DienTichXayDung".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichXayDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DienTichSuDung".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSuDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DienTichSoHuuRieng".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSoHuuRieng, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DienTichSoHuuChung".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DienTichSoHuuChung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("KetCauChiTiet".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoTang".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SoTang, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NamXayDung".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NamXayDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NhaRiengLe".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaRiengLe, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayHinhThanh".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			// No TrangThai predicate is added here, so rows of any status count as a match.
			EntityCollection collection = new EntityCollection(new NhaEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Only existence matters, so at most one row is fetched.
                adapter.FetchEntityCollection(collection, filterBucket, 1);
            }
            finally
            {
                // Disposing in finally releases the adapter even when the fetch throws.
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
			// True when at least one row matches the value, not counting iID when it is positive.
			if(collection.Count>0)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Returns Entity Collection based on NhaId
		/// </summary>
		/// <param name="NhaId">NhaId</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId)
		{
			// Defaults to no row limit, no sort order and only rows whose TrangThai is true.
			return SelectByNhaId(NhaId, 0, null, true);
		}


		/// <summary>
		/// Returns Entity Collection based on NhaId
		/// </summary>		
		/// <param name="NhaId">NhaId</param>
		/// <param name="iTop">No of Rows to Return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
		{
			// Keeps the given limit and sort order and returns only rows whose TrangThai is true.
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns Entity Collection based on NhaId
		/// </summary>
		/// <param name="NhaId">NhaId</param>
		/// <param name="bStatus">Status of Record to Return</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, bool bStatus)
		{
			// Returns all rows with the given status, with no limit and no sort order.
			return SelectByNhaId(NhaId, 0, null, bStatus);
		}


		/// <summary>
		/// Returns Entity Collection based on NhaId
		/// </summary>		
		/// <param name="NhaId">NhaId</param>
		/// <param name="iTop">No of Rows to Return</param>
		/// <param name="bStatus">Status of Record to Return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false)
            {
                // Returns null rather than an empty collection when the license check fails, so
                // callers must check for null before use.
                return null;
            }
			EntityCollection collection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The two predicates are joined with AND: the id must match and TrangThai must equal
			// bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			// bStatus filters on TrangThai. Passing false returns only rows whose TrangThai is
			// false, not rows of every status.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 returns every matching row. A null sorter leaves the order to the
                // database.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }

			return collection;
		}
		


		/// <summary>
		/// Returns datatable based on NhaId
		/// </summary>
		/// <param name="NhaId">NhaId</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId)
		{
			// Defaults to no row limit, no sort order and only rows whose TrangThai is true.
			return SelectByNhaIdRDT(NhaId, 0, null, true);
		}
		
		/// <summary>
		/// Returns datatable based on NhaId
		/// </summary>
		/// <param name="NhaId">NhaId</param>
		/// <param name="bStatus">Status of Record which to return</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
		{
			// Returns all rows with the given status, with no limit and no sort order.
			return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}

		
		/// <summary>
		/// Returns datatable based on NhaId
		/// </summary>		
		/// <param name="NhaId">NhaId</param>
		/// <param name="iTop">No. of records to return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
		{

			// Keeps the given limit and sort order and returns only rows whose TrangThai is true.
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}

		
		/// <summary>
		/// Returns datatable based on NhaId
		/// </summary>		
		/// <param name="NhaId">NhaId</param>
		/// <param name="iTop">No. of records to return</param>
		/// <param name="bStatus">Status of Records which to return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false)
            {
                // Returns null rather than an empty table when the license check fails, so callers
                // must check for null before use.
                return null;
            }
			// The table starts empty and is filled by the fetch. When nothing matches, it comes
			// back with no rows.
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The field set comes from the Nha entity factory, so the table gets one column
                // per Nha field. The collection serves only as the source of that field set and is
                // never filled. The final false asks for duplicate rows to be dropped.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }

			return dt;
		}
		

		/// <summary>
		/// Returns Entity Collection based on ChungCuId
		/// </summary>
		/// <param name="ChungCuId">ChungCuId</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(int ChungCuId)
		{
			// Defaults to no row limit, no sort order and only rows whose TrangThai is true.
			return SelectByChungCuId(ChungCuId, 0, null, true);
		}


		/// <summary>
		/// Returns Entity Collection based on ChungCuId
		/// </summary>		
		/// <param name="ChungCuId">ChungCuId</param>
		/// <param name="iTop">No of Rows to Return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter)
		{
			// Keeps the given limit and sort order and returns only rows whose TrangThai is true.
			return SelectByChungCuId(ChungCuId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns Entity Collection based on ChungCuId
		/// </summary>
		/// <param name="ChungCuId">ChungCuId</param>
		/// <param name="bStatus">Status of Record to Return</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(int ChungCuId, bool bStatus)
		{
			// Returns all rows with the given status, with no limit and no sort order.
			return SelectByChungCuId(ChungCuId, 0, null, bStatus);
		}


		/// <summary>
		/// Returns Entity Collection based on ChungCuId
		/// </summary>		
		/// <param name="ChungCuId">ChungCuId</param>
		/// <param name="iTop">No of Rows to Return</param>
		/// <param name="bStatus">Status of Record to Return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChungCuId(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false)
            {
                // Returns null rather than an empty collection when the license check fails.
                return null;
            }
			EntityCollection collection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both predicates are joined with AND: ChungCuId must match and TrangThai must equal
			// bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 returns every matching row. A null sorter leaves the order to the
                // database.
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }

			return collection;
		}
		


		/// <summary>
		/// Returns datatable based on ChungCuId
		/// </summary>
		/// <param name="ChungCuId">ChungCuId</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByChungCuIdRDT(int ChungCuId)
		{
			// Defaults to no row limit, no sort order and only rows whose TrangThai is true.
			return SelectByChungCuIdRDT(ChungCuId, 0, null, true);
		}
		
		/// <summary>
		/// Returns datatable based on ChungCuId
		/// </summary>
		/// <param name="ChungCuId">ChungCuId</param>
		/// <param name="bStatus">Status of Record which to return</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByChungCuIdRDT(int ChungCuId, bool bStatus)
		{
			// Returns all rows with the given status, with no limit and no sort order.
			return SelectByChungCuIdRDT(ChungCuId, 0, null, bStatus);
		}

		
		/// <summary>
		/// Returns datatable based on ChungCuId
		/// </summary>		
		/// <param name="ChungCuId">ChungCuId</param>
		/// <param name="iTop">No. of records to return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByChungCuIdRDT(int ChungCuId, int iTop, SortExpression sorter)
		{

			// Keeps the given limit and sort order and returns only rows whose TrangThai is true.
			return SelectByChungCuIdRDT(ChungCuId, iTop, sorter, true);
		}

		
		/// <summary>
		/// Returns datatable based on ChungCuId
		/// </summary>		
		/// <param name="ChungCuId">ChungCuId</param>
		/// <param name="iTop">No. of records to return</param>
		/// <param name="bStatus">Status of Records which to return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByChungCuIdRDT(int ChungCuId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false)
            {
                // Returns null rather than an empty table when the license check fails.
                return null;
            }
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One column is produced per Nha field, and the final false asks for duplicate
                // rows to be dropped.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }

			return dt;
		}
		

		/// <summary>
		/// Returns Entity Collection based on LoaiKetCauId
		/// </summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId)
		{
			// Defaults to no row limit, no sort order and only rows whose TrangThai is true.
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, true);
		}


		/// <summary>
		/// Returns Entity Collection based on LoaiKetCauId
		/// </summary>		
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
		/// <param name="iTop">No of Rows to Return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter)
		{
			// Keeps the given limit and sort order and returns only rows whose TrangThai is true.
			return SelectByLoaiKetCauId(LoaiKetCauId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns Entity Collection based on LoaiKetCauId
		/// </summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
		/// <param name="bStatus">Status of Record to Return</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId, bool bStatus)
		{
			// Returns all rows with the given status, with no limit and no sort order.
			return SelectByLoaiKetCauId(LoaiKetCauId, 0, null, bStatus);
		}


		/// <summary>
		/// Returns Entity Collection based on LoaiKetCauId
		/// </summary>		
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
		/// <param name="iTop">No of Rows to Return</param>
		/// <param name="bStatus">Status of Record to Return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiKetCauId(int LoaiKetCauId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (License.Main.CheckLicense() == false)
            {
                // Returns null rather than an empty collection when the license check fails.
                return null;
            }
			EntityCollection collection = new EntityCollection(new NhaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both predicates are joined with AND: LoaiKetCauId must match and TrangThai must
			// equal bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, LoaiKetCauId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(NhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                {
                    ((IDisposable)adapter).Dispose();
                }
            }
 			return collection;
		}
		


		/// <summary>
		/// Returns datatable based on LoaiKetCauId
		/// </summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId)
		{
			// Defaults to no row limit, no sort order and only rows whose TrangThai is true.
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, true);
		}
		
		/// <summary>
		/// Returns datatable based on LoaiKetCauId
		/// </summary>
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
		/// <param name="bStatus">Status of Record which to return</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId, bool bStatus)
		{
			// Returns all rows with the given status, with no limit and no sort order.
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns datatable based on LoaiKetCauId
		/// </summary>		
		/// <param name="LoaiKetCauId">LoaiKetCauId</param>
		/// <param name="iTop">No. of records to return</param>
		/// <param name="sorter">Sort Expression</param>
		/// <returns>datatable</returns>
		public static DataTable SelectByLoaiKetCauIdRDT(int LoaiKetCauId, int iTop, SortExpression sorter)
		{

			// Keeps the given limit and sort order and returns only rows whose TrangThai is true.
			return SelectByLoaiKetCauIdRDT(LoaiKetCauId, iTop, sorter, true);
		}
	}
}
