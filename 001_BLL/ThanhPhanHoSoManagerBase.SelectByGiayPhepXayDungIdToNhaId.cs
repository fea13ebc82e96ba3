using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using System.Windows.Forms;
namespace PRIRAVIA.BLL
{
  // /// <summary>
  // /// Handles simplified access to the ThanhPhanHoSo table and the ThanhPhanHoSoEntity entity contained within the table.
  // /// </summary>
  public partial class ThanhPhanHoSoManagerBase
  {
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_GiayPhepXayDung.
    // /// </summary>
    // /// <param name="GiayPhepXayDungId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByGiayPhepXayDungIdRDT(int GiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus)
    {
			// Without a licence the method returns null, not an empty table, so callers must check
			// for null before reading rows.
			bool bHasLicense = License.Main.CheckLicense();
			if (!bHasLicense) {return null;}
      
      DataTable ResultDataTable = new DataTable();
      // This collection is never filled; it only supplies the ThanhPhanHoSo field set, which
      // defines the columns of the returned table.
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayPhepXayDungId, ComparisonOperator.Equal, GiayPhepXayDungId));
      // Predicates added to one expression are combined with AND, so only rows whose TrangThai
      // equals bStatus come back. No overload skips this filter.
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      // The adapter is disposed when the block ends. By then the rows are already copied into
      // ResultDataTable.
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          // iTop caps the row count, and 0 means no cap. A null sorter leaves the order to the
          // database. The final false disallows duplicates, so identical rows are returned once.
          adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filterBucket, iTop, sorter,false);
      }
      return ResultDataTable;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter.
    // /// </summary>
    // /// <param name="GiaHanGpxdid"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByGiaHanGpxdid(int GiaHanGpxdid)
    {
         // Defaults are no row limit, database order, and only rows with TrangThai true.
         return SelectByGiaHanGpxdid(GiaHanGpxdid,0,null,true);
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter.
    // /// </summary>
    // /// <param name="GiaHanGpxdid"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByGiaHanGpxdid(int GiaHanGpxdid, int iTop, SortExpression sorter)
    {
         // Keeps the caller's iTop and sorter but still restricts to TrangThai true.
         return SelectByGiaHanGpxdid(GiaHanGpxdid, iTop, sorter,true);
    }
    
    /// <summary>
    /// Lets the caller choose TrangThai, with no row limit and no sort. For example, false fetches
    /// only the rows whose TrangThai is false.
    /// </summary>
    public static EntityCollection SelectByGiaHanGpxdid(int GiaHanGpxdid, bool bStatus)
    {
         return SelectByGiaHanGpxdid(GiaHanGpxdid, 0,null, bStatus);
    }


    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter.
    // /// </summary>
    // /// <param name="GiaHanGpxdid"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByGiaHanGpxdid(int GiaHanGpxdid, int iTop, SortExpression sorter, bool bStatus)
    {
			// Returns null rather than an empty collection when unlicensed; callers must test for
			// null.
			bool bHasLicense = License.Main.CheckLicense();
			if (!bHasLicense) {return null;}
      
      // The results come back as ThanhPhanHoSoEntity objects, unlike the RDT variants, which
      // return a DataTable.
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiaHanGpxdid, ComparisonOperator.Equal, GiaHanGpxdid));
      // ANDed with the GiaHanGpxdid match, so the result is limited to the given bStatus.
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          // With iTop 0 every matching row is fetched. The collection is complete before the
          // adapter is disposed.
          adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
      }
      return collection;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter.
    // /// </summary>
    // /// <param name="GiaHanGpxdid"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByGiaHanGpxdidRDT(int GiaHanGpxdid)
    {
         // Same defaults as SelectByGiaHanGpxdid: no limit, database order, TrangThai true.
         return SelectByGiaHanGpxdidRDT(GiaHanGpxdid,0,null,true);
    }
    public static DataTable SelectByGiaHanGpxdidRDT(int GiaHanGpxdid, bool bStatus)
    {
         return SelectByGiaHanGpxdidRDT(GiaHanGpxdid,0,null,bStatus);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter.
    // /// </summary>
    // /// <param name="GiaHanGpxdid"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByGiaHanGpxdidRDT(int GiaHanGpxdid, int iTop, SortExpression sorter)
    {
         return SelectByGiaHanGpxdidRDT(GiaHanGpxdid,iTop,sorter,true);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter.
    // /// </summary>
    // /// <param name="GiaHanGpxdid"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByGiaHanGpxdidRDT(int GiaHanGpxdid, int iTop, SortExpression sorter, bool bStatus)
    {
			bool bHasLicense = License.Main.CheckLicense();
			// As in the other RDT methods, an unlicensed call yields null, not an empty DataTable.
			if (!bHasLicense) {return null;}
      
      DataTable ResultDataTable = new DataTable();
      // Used only for its field set, which gives the table its columns.
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiaHanGpxdid, ComparisonOperator.Equal, GiaHanGpxdid));
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          // The final false removes duplicate rows, as in SelectByGiayPhepXayDungIdRDT.
          adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filterBucket, iTop, sorter,false);
      }
      return ResultDataTable;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_GiayPhepDaoDuong.
    // /// </summary>
    // /// <param name="GiayPhepDaoDuongId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByGiayPhepDaoDuongId(int GiayPhepDaoDuongId)
    {
         // Defaults are no limit, database order, and TrangThai true.
         return SelectByGiayPhepDaoDuongId(GiayPhepDaoDuongId,0,null,true);
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_GiayPhepDaoDuong.
    // /// </summary>
    // /// <param name="GiayPhepDaoDuongId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByGiayPhepDaoDuongId(int GiayPhepDaoDuongId, int iTop, SortExpression sorter)
    {
         return SelectByGiayPhepDaoDuongId(GiayPhepDaoDuongId, iTop, sorter,true);
    }
    /// <summary>
    /// The caller picks TrangThai; there is no row limit and no sort.
    /// </summary>
    public static EntityCollection SelectByGiayPhepDaoDuongId(int GiayPhepDaoDuongId, bool bStatus)
    {
      return SelectByGiayPhepDaoDuongId(GiayPhepDaoDuongId, 0, null, bStatus);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_GiayPhepDaoDuong.
    // /// </summary>
    // /// <param name="GiayPhepDaoDuongId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByGiayPhepDaoDuongId(int GiayPhepDaoDuongId, int iTop, SortExpression sorter, bool bStatus)
    {
			bool bHasLicense = License.Main.CheckLicense();
			// Returns null when unlicensed, so the result must be null-checked.
			if (!bHasLicense) {return null;}
      
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      // Matches on GiayPhepDaoDuongId; the TrangThai predicate below is ANDed with it.
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, GiayPhepDaoDuongId));
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
      }
      return collection;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_GiayPhepDaoDuong.
    // /// </summary>
    // /// <param name="GiayPhepDaoDuongId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByGiayPhepDaoDuongIdRDT(int GiayPhepDaoDuongId)
    {
         // Forwards with no limit, database order, and TrangThai true.
         return SelectByGiayPhepDaoDuongIdRDT(GiayPhepDaoDuongId,0,null,true);
    }
    public static DataTable SelectByGiayPhepDaoDuongIdRDT(int GiayPhepDaoDuongId, bool bStatus)
    {
      return SelectByGiayPhepDaoDuongIdRDT(GiayPhepDaoDuongId, 0, null, bStatus);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_GiayPhepDaoDuong.
    // /// </summary>
    // /// <param name="GiayPhepDaoDuongId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByGiayPhepDaoDuongIdRDT(int GiayPhepDaoDuongId, int iTop, SortExpression sorter)
    {
         return SelectByGiayPhepDaoDuongIdRDT(GiayPhepDaoDuongId,iTop,sorter,true);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_GiayPhepDaoDuong.
    // /// </summary>
    // /// <param name="GiayPhepDaoDuongId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByGiayPhepDaoDuongIdRDT(int GiayPhepDaoDuongId, int iTop, SortExpression sorter, bool bStatus)
    {
			bool bHasLicense = License.Main.CheckLicense();
			// Returns null when unlicensed, not an empty table.
			if (!bHasLicense) {return null;}
      
      DataTable ResultDataTable = new DataTable();
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId, ComparisonOperator.Equal, GiayPhepDaoDuongId));
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          // The columns come from the ThanhPhanHoSo field set, and duplicate rows are dropped
          // because of the final false.
          adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filterBucket, iTop, sorter,false);
      }
      return ResultDataTable;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nguoi.
    // /// </summary>
    // /// <param name="NguoiId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByNguoiId(int NguoiId)
    {
         // Defaults are no limit, database order, and TrangThai true.
         return SelectByNguoiId(NguoiId,0,null, true);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nguoi.
    // /// </summary>
    // /// <param name="NguoiId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
    {
         return SelectByNguoiId(NguoiId, iTop, sorter, true);
    }
    
    
    /// <summary>
    /// The caller picks TrangThai; there is no row limit and no sort.
    /// </summary>
    public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
    {
         return SelectByNguoiId(NguoiId, 0,null, bStatus);
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nguoi.
    // /// </summary>
    // /// <param name="NguoiId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
    {
			bool bHasLicense = License.Main.CheckLicense();
			// Returns null when unlicensed, so the result must be null-checked.
			if (!bHasLicense) {return null;}
      
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      // Matches on NguoiId and is ANDed with the TrangThai predicate.
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
      }
      return collection;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nguoi.
    // /// </summary>
    // /// <param name="NguoiId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByNguoiIdRDT(int NguoiId)
    {
         // Forwards with no limit, database order, and TrangThai true.
         return SelectByNguoiIdRDT(NguoiId,0,null,true);
    }
    public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
    {
         return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nguoi.
    // /// </summary>
    // /// <param name="NguoiId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
    {
         return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nguoi.
    // /// </summary>
    // /// <param name="NguoiId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
    {
			bool bHasLicense = License.Main.CheckLicense();
			if (!bHasLicense) {return null;}
      
      DataTable ResultDataTable = new DataTable();
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          // Duplicate rows are dropped because of the final false, and iTop 0 returns every match.
          adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filterBucket, iTop, sorter,false);
      }
      return ResultDataTable;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_ThuaDat.
    // /// </summary>
    // /// <param name="ThuaDatId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByThuaDatId(int ThuaDatId)
    {
         // Defaults are no limit, database order, and TrangThai true.
         return SelectByThuaDatId(ThuaDatId,0, null, true);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_ThuaDat.
    // /// </summary>
    // /// <param name="ThuaDatId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
    {
      return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
    }
    
    
    /// <summary>
    /// The caller picks TrangThai; there is no row limit and no sort.
    /// </summary>
    public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
    {
       return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_ThuaDat.
    // /// </summary>
    // /// <param name="ThuaDatId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
    {
			bool bHasLicense = License.Main.CheckLicense();
			// Returns null when unlicensed, so the result must be null-checked.
			if (!bHasLicense) {return null;}
      
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      // Matches on ThuaDatId and is ANDed with the TrangThai predicate.
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
      }
      return collection;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_ThuaDat.
    // /// </summary>
    // /// <param name="ThuaDatId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
    {
         // Forwards with no limit, database order, and TrangThai true.
         return SelectByThuaDatIdRDT(ThuaDatId,0,null,true);
    }
    public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
    {
        return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_ThuaDat.
    // /// </summary>
    // /// <param name="ThuaDatId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
    {
         return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_ThuaDat.
    // /// </summary>
    // /// <param name="ThuaDatId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
    {
			bool bHasLicense = License.Main.CheckLicense();
			if (!bHasLicense) {return null;}
      
      DataTable ResultDataTable = new DataTable();
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          // Duplicate rows are dropped because of the final false, and iTop 0 returns every match.
          adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), ResultDataTable, filterBucket, iTop, sorter,false);
      }
      return ResultDataTable;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nha.
    // /// </summary>
    // /// <param name="NhaId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByNhaId(int NhaId)
    {
         // Defaults are no limit, database order, and TrangThai true.
         return SelectByNhaId(NhaId,0, null, true);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nha.
    // /// </summary>
    // /// <param name="NhaId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
    {
      return SelectByNhaId(NhaId, iTop, sorter, true);
    }
    
    /// <summary>
    /// The caller picks TrangThai; there is no row limit and no sort.
    /// </summary>
    public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
    {
       return SelectByNhaId(NhaId, 0, null, bStatus);
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nha.
    // /// </summary>
    // /// <param name="NhaId"></param>
    // /// <returns>EntityCollection containing ThanhPhanHoSoEntity objects which are related to the parameter.</returns>
    public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
    {
			bool bHasLicense = License.Main.CheckLicense();
			// Returns null when unlicensed, so the result must be null-checked.
			if (!bHasLicense) {return null;}
      
      EntityCollection collection = new EntityCollection(new ThanhPhanHoSoEntityFactory());
      RelationPredicateBucket filterBucket = new RelationPredicateBucket();
      // Matches on NhaId and is ANDed with the TrangThai predicate.
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
      filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThanhPhanHoSoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
      
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
          adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
      }
      return collection;
    }

    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nha.
    // /// </summary>
    // /// <param name="NhaId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByNhaIdRDT(int NhaId)
    {
         // Forwards with no limit, database order, and TrangThai true.
         return SelectByNhaIdRDT(NhaId,0,null,true);
    }
    public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
    {
         // The caller picks TrangThai; there is no row limit and no sort.
         return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
    }
    // /// <summary>
    // /// Selects from the database  the ThanhPhanHoSoEntity entities which are related to the parameter by the relation ThanhPhanHoSo_Nha.
    // /// </summary>
    // /// <param name="NhaId"></param>
    // /// <returns>DataTable</returns>
    public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
    {
         // Like the other three-argument overloads, this keeps iTop and sorter and fixes TrangThai
         // to true.
         return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
    }
  }
}
