using System.Data;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses; 
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The BLL.
	/// </summary>
	public partial class SaoLuuDaMucDichSuDungManagerBase
	{

		#region Class Member Declarations

		#endregion

	
		#region Custom Methods

		/// <summary>
		/// This method retrieves records from SaoLuuDaMucDichSuDung table as an entity collection using a where clause.
		/// </summary>
		/// <param name="LaMucDichChinh">This value is used as where clause for making the selection of rows.</param>
		/// <param name="iTop">Indicates how many rows should be retrieved by the method.</param>
		/// <param name="sorter">The sorter which is used to indicate which sort should be applied while retrieving data.</param>
		/// <param name="bStatus">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static EntityCollection SelectByLaMucDichChinh(bool LaMucDichChinh, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null rather than an empty collection when the license check fails. The check
            // runs before any query is built.
            if (!License.Main.CheckLicense()) return null;
			// Built from the SaoLuuDaMucDichSuDung factory, so fetched rows become entities of
			// that type.
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The two predicates are joined with AND. A row must match LaMucDichChinh and also
			// have TrangThai equal to bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, LaMucDichChinh));
			// This method never returns rows whose TrangThai differs from bStatus.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    // Each call gets one adapter, disposed in the finally block. Its connection is
		    // released even if the fetch throws, and the exception then propagates to the caller.
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // iTop 0 fetches all matching rows, and a null sorter leaves the order to the
		        // database.
		        adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    // Never null here. An empty collection means no row matched.
		    return collectionToFill;
		}



		/// <summary>
		/// This method retrieves a record from SaoLuuDaMucDichSuDung table as a datatable using a where clause.
		/// </summary>
		/// <param name="LaMucDichChinh">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static DataTable SelectByLaMucDichChinhRDT(bool LaMucDichChinh)
		{
			// Defaults are no row limit, no sorter and TrangThai true.
			return SelectByLaMucDichChinhRDT(LaMucDichChinh, 0, null, true);
		}
		/// <summary>
		/// The caller picks the TrangThai value. There is no row limit and no sorting.
		/// </summary>
		public static DataTable SelectByLaMucDichChinhRDT(bool LaMucDichChinh, bool bStatus)
		{
			return SelectByLaMucDichChinhRDT(LaMucDichChinh, 0, null, bStatus);
		}
		/// <summary>
		/// TrangThai stays true. The row limit and sorter are passed through.
		/// </summary>
		public static DataTable SelectByLaMucDichChinhRDT(bool LaMucDichChinh, int iTop, SortExpression sorter)
		{
			return SelectByLaMucDichChinhRDT(LaMucDichChinh, iTop, sorter, true);
		}
		/// <summary>
		/// Uses the same filter as SelectByLaMucDichChinh and returns a DataTable whose columns
		/// come from the entity's fields. Returns null when the license check fails.
		/// </summary>
		public static DataTable SelectByLaMucDichChinhRDT(bool LaMucDichChinh, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			DataTable dtRetval = new DataTable();
			// This collection is never filled. It only supplies the factory whose field list
			// defines the selected columns.
			EntityCollection dbCollection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, LaMucDichChinh));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // The last argument turns duplicates off, so rows with identical values in every
		        // field appear once.
		        adapter.FetchTypedList(dbCollection.EntityFactoryToUse.CreateFields(), dtRetval, filterBucket, iTop, sorter, false);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    return dtRetval;
		}



		/// <summary>
		/// This method retrieves records from SaoLuuDaMucDichSuDung table as an entity collection using a where clause.
		/// </summary>
		/// <param name="GiaDatId">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static EntityCollection SelectByGiaDatId(int GiaDatId)
		{
			// Defaults are every matching row, unsorted, and TrangThai true.
			return SelectByGiaDatId(GiaDatId, 0, null, true);
		}
		public static EntityCollection SelectByGiaDatId(int GiaDatId, int iTop, SortExpression sorter)
		{
			return SelectByGiaDatId(GiaDatId, iTop, sorter, true);
		}
		public static EntityCollection SelectByGiaDatId(int GiaDatId, bool bStatus)
		{
			return SelectByGiaDatId(GiaDatId, 0, null, bStatus);
		}
		/// <summary>
		/// Matches GiaDatId and TrangThai together. Returns null when the license check fails and
		/// an empty collection when nothing matches.
		/// </summary>
		public static EntityCollection SelectByGiaDatId(int GiaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// GiaDatId is a non-nullable int, so this method cannot select rows by a null
			// GiaDatId.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, GiaDatId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    return collectionToFill;
		}



		/// <summary>
		/// This method retrieves a record from SaoLuuDaMucDichSuDung table as a datatable using a where clause.
		/// </summary>
		/// <param name="GiaDatId">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static DataTable SelectByGiaDatIdRDT(int GiaDatId)
		{
			// Defaults are every matching row, unsorted, and TrangThai true.
			return SelectByGiaDatIdRDT(GiaDatId, 0, null, true);
		}
		public static DataTable SelectByGiaDatIdRDT(int GiaDatId, bool bStatus)
		{
			return SelectByGiaDatIdRDT(GiaDatId, 0, null, bStatus);
		}
		public static DataTable SelectByGiaDatIdRDT(int GiaDatId, int iTop, SortExpression sorter)
		{
			return SelectByGiaDatIdRDT(GiaDatId, iTop, sorter, true);
		}
		/// <summary>
		/// Applies the GiaDatId and TrangThai filter of SelectByGiaDatId and returns a DataTable of
		/// distinct rows. Returns null when the license check fails.
		/// </summary>
		public static DataTable SelectByGiaDatIdRDT(int GiaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			DataTable dtRetval = new DataTable();
			EntityCollection dbCollection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, GiaDatId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        adapter.FetchTypedList(dbCollection.EntityFactoryToUse.CreateFields(), dtRetval, filterBucket, iTop, sorter, false);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    return dtRetval;
		}



		/// <summary>
		/// This method retrieves records from SaoLuuDaMucDichSuDung table as an entity collection using a where clause.
		/// </summary>
		/// <param name="SoHieuToBanDo">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
			// Defaults are every matching row, unsorted, and TrangThai true.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}
		/// <summary>
		/// Matches SoHieuToBanDo and TrangThai together. Returns null when unlicensed and an empty
		/// collection when nothing matches.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    return collectionToFill;
		}



		/// <summary>
		/// This method retrieves a record from SaoLuuDaMucDichSuDung table as a datatable using a where clause.
		/// </summary>
		/// <param name="SoHieuToBanDo">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo)
		{
			// Defaults are every matching row, unsorted, and TrangThai true.
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}
		/// <summary>
		/// Applies the same filter but returns a DataTable. Duplicate rows are dropped, and null is
		/// returned when unlicensed.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			DataTable dtRetval = new DataTable();
			EntityCollection dbCollection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        adapter.FetchTypedList(dbCollection.EntityFactoryToUse.CreateFields(), dtRetval, filterBucket, iTop, sorter, false);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    return dtRetval;
		}



		/// <summary>
		/// This method retrieves records from SaoLuuDaMucDichSuDung table as an entity collection using a where clause.
		/// </summary>
		/// <param name="SoThuTuThua">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
			// Defaults are every matching row, unsorted, and TrangThai true.
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}
		/// <summary>
		/// Matches SoThuTuThua and TrangThai together. Returns null when unlicensed and an empty
		/// collection when nothing matches.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    return collectionToFill;
		}



		/// <summary>
		/// This method retrieves a record from SaoLuuDaMucDichSuDung table as a datatable using a where clause.
		/// </summary>
		/// <param name="SoThuTuThua">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
			// Defaults are every matching row, unsorted, and TrangThai true.
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}
		/// <summary>
		/// Applies the same filter and returns a DataTable of distinct rows. Returns null when
		/// unlicensed.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			DataTable dtRetval = new DataTable();
			EntityCollection dbCollection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        adapter.FetchTypedList(dbCollection.EntityFactoryToUse.CreateFields(), dtRetval, filterBucket, iTop, sorter, false);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    return dtRetval;
		}



		/// <summary>
		/// This method retrieves records from SaoLuuDaMucDichSuDung table as an entity collection using a where clause.
		/// </summary>
		/// <param name="SoHieu">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static EntityCollection SelectBySoHieu(string SoHieu)
		{
			// Defaults are every matching row, unsorted, and TrangThai true.
			return SelectBySoHieu(SoHieu, 0, null, true);
		}
		public static EntityCollection SelectBySoHieu(string SoHieu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieu(SoHieu, iTop, sorter, true);
		}
		public static EntityCollection SelectBySoHieu(string SoHieu, bool bStatus)
		{
			return SelectBySoHieu(SoHieu, 0, null, bStatus);
		}
		/// <summary>
		/// Matches SoHieu exactly, together with TrangThai, and makes no partial or pattern match.
		/// Returns null when unlicensed.
		/// </summary>
		public static EntityCollection SelectBySoHieu(string SoHieu, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			EntityCollection collectionToFill = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, SoHieu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        adapter.FetchEntityCollection(collectionToFill, filterBucket, iTop, sorter);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    return collectionToFill;
		}



		/// <summary>
		/// This method retrieves a record from SaoLuuDaMucDichSuDung table as a datatable using a where clause.
		/// </summary>
		/// <param name="SoHieu">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static DataTable SelectBySoHieuRDT(string SoHieu)
		{
			// Defaults are every matching row, unsorted, and TrangThai true.
			return SelectBySoHieuRDT(SoHieu, 0, null, true);
		}
		public static DataTable SelectBySoHieuRDT(string SoHieu, bool bStatus)
		{
			return SelectBySoHieuRDT(SoHieu, 0, null, bStatus);
		}
		public static DataTable SelectBySoHieuRDT(string SoHieu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuRDT(SoHieu, iTop, sorter, true);
		}
		/// <summary>
		/// Applies the same exact SoHieu match and returns a DataTable of distinct rows. Returns
		/// null when unlicensed.
		/// </summary>
		public static DataTable SelectBySoHieuRDT(string SoHieu, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
			DataTable dtRetval = new DataTable();
			EntityCollection dbCollection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, SoHieu));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        adapter.FetchTypedList(dbCollection.EntityFactoryToUse.CreateFields(), dtRetval, filterBucket, iTop, sorter, false);
		    }
		    finally
		    {
		        if(adapter != null) adapter.Dispose();
		    }
		    return dtRetval;
		}



		/// <summary>
		/// This method retrieves records from SaoLuuDaMucDichSuDung table as an entity collection using a where clause.
		/// </summary>
		/// <param name="DienTich">This value is used as where clause for making the selection of rows.</param>
		/// <returns></returns>
		public static EntityCollection SelectByDienTich(double DienTich)
		{
			// Passes iTop 0, no sorter and TrangThai true to the four-argument overload.
			return SelectByDienTich(DienTich, 0, null, true);
		}
		/// <summary>
		/// TrangThai stays true. The row limit and sorter are passed through.
		/// </summary>
		public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}
		/// <summary>
		/// The caller picks the TrangThai value. iTop is 0 and no sorter is given.
		/// </summary>
		public static EntityCollection SelectByDienTich(double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}
		#endregion

	}
}
