using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;



namespace PRIRAVIA.BLL
{
	#region DangKyPrirevexDichBaoDamGiayChungNhanManagerBase

	/// <summary>
	/// Class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase   
	/// </summary>
	public partial class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase
	{
		#region CheckDataAvailable
		
		/// <summary>
		/// Function check data available for specify column 
		/// </summary>
		/// <param name="iID">DangKyPrirevexDichBaoDamGiayChungNhanId</param>
		/// <param name="strColumnName">Name of column</param>
		/// <param name="objValue">Object of value</param>
		/// <returns>True or False</returns>
		public static bool CheckDataAvailable(int iID,string strColumnName,object objValue)
		{
			// A failed license check returns false before any query runs.
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return false;

			// Predicates added here are combined with AND. The query finds rows with a key other
			// than iID whose chosen column equals objValue.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// A positive iID is the key of the row being edited. Excluding it lets an update keep
			// its own value without counting as a clash. Zero or a negative iID adds no exclusion,
			// so every row is checked, as for a new record.
			if(iID>0)
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.NotEqual, iID));
			
			// Each branch compares the names case-insensitively, so "tinhtrang" and "TINHTRANG"
			// both select the TinhTrang field. The names are distinct, so at most one branch adds
			// a predicate. A name that matches none adds nothing, and the fetch then only asks
			// whether any row other than iID exists. A null strColumnName throws
			// NullReferenceException here.
			if (strColumnName.ToUpper().Equals("DangKyPrirevexDichBaoDamGiayChungNhanId".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("PrirevexDichBaoDamId".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("CoPrirevexDichDat".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("CoPrirevexDichNha".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("CoPrirevexDichCongTrinh".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("CoPrirevexDichRung".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("CoPrirevexDichTaiSanKhac".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NgayBatDau".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NgayKetThuc".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NgayDangKyPrirevexDich".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NgayXoaDangKyPrirevexDich".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("TinhTrang".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("KhoaCha".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("SoVaoSoDkgiaoDichBaoDam".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("QuyenSoVaoSo".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("SoThuTuVaoSo".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			EntityCollection temp = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so at most one row is fetched.
				adapter.FetchEntityCollection(temp,bucket,1);
			}
			finally
			{
				// Disposing in finally releases the adapter's connection even when the fetch
				// throws.
				if(adapter != null) adapter.Dispose();
			}
			// True means some other row already holds objValue in that column.
			if (temp.Count > 0)
				return true;
			else
				return false;

		}
		
		#endregion

		#region Select's by

		/// <summary>
		/// Function Select by DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		/// <param name="DangKyPrirevexDichBaoDamGiayChungNhanId">Ma dang ky prirevex dich bao dam giay chung nhan</param>
		public static EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId)
		{
			// Defaults are no row limit, no sort and TrangThai equal to true.
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, true);
		}


		/// <summary>
		/// Function Select by DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		/// <param name="DangKyPrirevexDichBaoDamGiayChungNhanId">Ma dang ky prirevex dich bao dam giay chung nhan</param>
		public static EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort and filters on TrangThai equal to true.
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(DangKyPrirevexDichBaoDamGiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>
		/// Function Select by DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		/// <param name="DangKyPrirevexDichBaoDamGiayChungNhanId">Ma dang ky prirevex dich bao dam giay chung nhan</param>
		/// <param name="bStatus">Status columns info</param>
		public static EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId, bool bStatus)
		{
			// Returns every matching row, unsorted, for the given status.
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>
		/// Function Select by DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		/// <param name="DangKyPrirevexDichBaoDamGiayChungNhanId">Ma dang ky prirevex dich bao dam giay chung nhan</param>
		/// <param name="bStatus">Status columns info</param>
		public static EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(int DangKyPrirevexDichBaoDamGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection, so callers must test
			// for null before using the result.
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;

			EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, DangKyPrirevexDichBaoDamGiayChungNhanId));
			// Only rows whose TrangThai equals bStatus are returned. The overloads without bStatus
			// pass true, so inactive rows need an explicit false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// An iTop of 0 returns every matching row, and a null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the connection even when the fetch throws.
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}


		/// <summary>
		/// Function Select by DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		/// <param name="DangKyPrirevexDichBaoDamGiayChungNhanId">Ma dang ky prirevex dich bao dam giay chung nhan</param>
		public static DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(int DangKyPrirevexDichBaoDamGiayChungNhanId)
		{
			// Defaults are no row limit, no sort and TrangThai equal to true. The result is a
			// DataTable rather than entities.
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, true);
		}


		/// <summary>
		/// Function Select by DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		/// <param name="DangKyPrirevexDichBaoDamGiayChungNhanId">Ma dang ky prirevex dich bao dam giay chung nhan</param>
		/// <param name="bStatus">Status columns info</param>
		public static DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(int DangKyPrirevexDichBaoDamGiayChungNhanId, bool bStatus)
		{
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>
		/// Function Select by DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		/// <param name="DangKyPrirevexDichBaoDamGiayChungNhanId">Ma dang ky prirevex dich bao dam giay chung nhan</param>
		public static DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(int DangKyPrirevexDichBaoDamGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(DangKyPrirevexDichBaoDamGiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>
		/// Function Select by DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		/// <param name="DangKyPrirevexDichBaoDamGiayChungNhanId">Ma dang ky prirevex dich bao dam giay chung nhan</param>
		/// <param name="bStatus">Status columns info</param>
		public static DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(int DangKyPrirevexDichBaoDamGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty table.
			bool bResult = License.Main.CheckLicense();
			// Callers must test for null before reading rows.
			if (!bResult) return null;

			DataTable table = new DataTable();
			// This collection is never filled. It only supplies the entity factory whose fields
			// define the table's columns.
			EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, DangKyPrirevexDichBaoDamGiayChungNhanId));
			// Only rows whose TrangThai equals bStatus are returned. The overloads without bStatus
			// pass true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// This copies the entity's full field set into the DataTable as plain columns. The
				// final false asks for distinct rows, so fully identical rows appear once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return table;
		}


		/// <summary>
		/// Function Select by PrirevexDichBaoDamId
		/// </summary>
		/// <param name="PrirevexDichBaoDamId">Ma prirevex dich bao dam</param>
		public static EntityCollection SelectByPrirevexDichBaoDamId(int PrirevexDichBaoDamId)
		{
			return SelectByPrirevexDichBaoDamId(PrirevexDichBaoDamId, 0, null, true);
		}


		/// <summary>
		/// Function Select by PrirevexDichBaoDamId
		/// </summary>
		/// <param name="PrirevexDichBaoDamId">Ma prirevex dich bao dam</param>
		public static EntityCollection SelectByPrirevexDichBaoDamId(int PrirevexDichBaoDamId, int iTop, SortExpression sorter)
		{
			return SelectByPrirevexDichBaoDamId(PrirevexDichBaoDamId, iTop, sorter, true);
		}


		/// <summary>
		/// Function Select by PrirevexDichBaoDamId
		/// </summary>
		/// <param name="PrirevexDichBaoDamId">Ma prirevex dich bao dam</param>
		/// <param name="bStatus">Status columns info</param>
		public static EntityCollection SelectByPrirevexDichBaoDamId(int PrirevexDichBaoDamId, bool bStatus)
		{
			return SelectByPrirevexDichBaoDamId(PrirevexDichBaoDamId, 0, null, bStatus);
		}


		/// <summary>
		/// Function Select by PrirevexDichBaoDamId
		/// </summary>
		/// <param name="PrirevexDichBaoDamId">Ma prirevex dich bao dam</param>
		/// <param name="bStatus">Status columns info</param>
		public static EntityCollection SelectByPrirevexDichBaoDamId(int PrirevexDichBaoDamId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection.
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;

			EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			
			// Several rows may share one PrirevexDichBaoDamId, so the result can hold more than
			// one entity.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, PrirevexDichBaoDamId));
			// Status filter as in the other selects; true is the default from the shorter
			// overloads.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// An iTop of 0 returns every matching row, and a null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}


		/// <summary>
		/// Function Select by PrirevexDichBaoDamId
		/// </summary>
		/// <param name="PrirevexDichBaoDamId">Ma prirevex dich bao dam</param>
		public static DataTable SelectByPrirevexDichBaoDamIdRDT(int PrirevexDichBaoDamId)
		{
			return SelectByPrirevexDichBaoDamIdRDT(PrirevexDichBaoDamId, 0, null, true);
		}


		/// <summary>
		/// Function Select by PrirevexDichBaoDamId
		/// </summary>
		/// <param name="PrirevexDichBaoDamId">Ma prirevex dich bao dam</param>
		/// <param name="bStatus">Status columns info</param>
		public static DataTable SelectByPrirevexDichBaoDamIdRDT(int PrirevexDichBaoDamId, bool bStatus)
		{
			return SelectByPrirevexDichBaoDamIdRDT(PrirevexDichBaoDamId, 0, null, bStatus);
		}


		/// <summary>
		/// Function Select by PrirevexDichBaoDamId
		/// </summary>
		/// <param name="PrirevexDichBaoDamId">Ma prirevex dich bao dam</param>
		public static DataTable SelectByPrirevexDichBaoDamIdRDT(int PrirevexDichBaoDamId, int iTop, SortExpression sorter)
		{
			return SelectByPrirevexDichBaoDamIdRDT(PrirevexDichBaoDamId, iTop, sorter, true);
		}


		/// <summary>
		/// Function Select by PrirevexDichBaoDamId
		/// </summary>
		/// <param name="PrirevexDichBaoDamId">Ma prirevex dich bao dam</param>
		/// <param name="bStatus">Status columns info</param>
		public static DataTable SelectByPrirevexDichBaoDamIdRDT(int PrirevexDichBaoDamId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty table.
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;

			DataTable table = new DataTable();
			// Used only for its entity factory's field set; it is never filled.
			EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, PrirevexDichBaoDamId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// The final false asks for distinct rows in the DataTable.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return table;
		}


		/// <summary>
		/// Function Select by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">Ma giay chung nhan</param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}


		/// <summary>
		/// Function Select by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">Ma giay chung nhan</param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}


		/// <summary>
		/// Function Select by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">Ma giay chung nhan</param>
		/// <param name="bStatus">Status columns info</param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>
		/// Function Select by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">Ma giay chung nhan</param>
		/// <param name="bStatus">Status columns info</param>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection.
			bool bResult = License.Main.CheckLicense();
			if (!bResult) return null;

			EntityCollection collection = new EntityCollection(new DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			
			// Several rows may share one GiayChungNhanId, so the result can hold more than one
			// entity.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			// Status filter as in the other selects; true is the default from the shorter
			// overloads.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try 
			{
				// An iTop of 0 returns every matching row, and a null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return collection;
		}


		/// <summary>
		/// Function Select by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">Ma giay chung nhan</param>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// Defaults are no row limit, no sort and TrangThai equal to true, returned as a
			// DataTable.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}


		/// <summary>
		/// Function Select by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">Ma giay chung nhan</param>
		/// <param name="bStatus">Status columns info</param>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			// Returns every matching row, unsorted, for the given status.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}


		/// <summary>
		/// Function Select by GiayChungNhanId
		/// </summary>
		/// <param name="GiayChungNhanId">Ma giay chung nhan</param>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort and filters on TrangThai equal to true.
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		#endregion
	}		
	#endregion 	    
}
