using System;
using System.Data;
using System.Collections.Generic;

using System.Linq;


using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
public partial class LienKetDiaChiManagerBase
{
    /// <summary>
    /// Delete entities from LienKetDiaChiEntity by field NguoiSuaId
    /// </summary>
    /// <param name="NguoiSuaId">Field Id</param>
    /// <returns>The number of entities deleted</returns>
    public static int DeleteByNguoiSuaId(int NguoiSuaId)
    {
    	// A failed license check returns 0, the same value as a delete that matched no rows, so
    	// callers cannot tell the two apart.
    	if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
    
        int i_RetVal = 0;
       

        // Only NguoiSuaId is filtered. Unlike the select methods there is no TrangThai condition,
        // so rows of either status are deleted.
        RelationPredicateBucket wherePred = new RelationPredicateBucket();
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // DeleteEntitiesDirectly runs a single DELETE in the database without loading the
            // entities first. The return value is the number of rows removed. The string has to
            // match the entity name.
            i_RetVal = databaseAccessAdapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", wherePred);
        }
        return i_RetVal;
    }

    /// <summary>
    /// Delete entities from LienKetDiaChiEntity by field NgayChinhSua
    /// </summary>
    /// <param name="NgayChinhSua">Field Id</param>
    /// <returns>The number of entities deleted</returns>
    public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
    {
    	if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
    
        int i_RetVal = 0;
       

        RelationPredicateBucket wherePred = new RelationPredicateBucket();
        // Exact DateTime match, time of day included; only rows modified at that exact instant are
        // removed.
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            i_RetVal = databaseAccessAdapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", wherePred);
        }
        return i_RetVal;
    }

    /// <summary>
    /// Delete entities from LienKetDiaChiEntity by field TrangThai
    /// </summary>
    /// <param name="TrangThai">Field Id</param>
    /// <returns>The number of entities deleted</returns>
    public static int DeleteByTrangThai(bool TrangThai)
    {
    	if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
    
        int i_RetVal = 0;
       

        RelationPredicateBucket wherePred = new RelationPredicateBucket();
        // Removes every row whose TrangThai equals the argument. False removes all rows that the
        // default selects hide; true removes all rows they show.
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            i_RetVal = databaseAccessAdapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", wherePred);
        }
        return i_RetVal;
    }

    /// <summary>
    /// Delete entities from LienKetDiaChiEntity by field SaoLuuId
    /// </summary>
    /// <param name="SaoLuuId">Field Id</param>
    /// <returns>The number of entities deleted</returns>
    public static int DeleteBySaoLuuId(int SaoLuuId)
    {
    	if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
    
        int i_RetVal = 0;
       

        RelationPredicateBucket wherePred = new RelationPredicateBucket();
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            i_RetVal = databaseAccessAdapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", wherePred);
        }
        return i_RetVal;
    }

    /// <summary>
    /// Delete entities from LienKetDiaChiEntity by field LaDiaChiChuThe
    /// </summary>
    /// <param name="LaDiaChiChuThe">Field Id</param>
    /// <returns>The number of entities deleted</returns>
    public static int DeleteByLaDiaChiChuThe(bool LaDiaChiChuThe)
    {
    	if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
    
        int i_RetVal = 0;
       

        RelationPredicateBucket wherePred = new RelationPredicateBucket();
        // LaDiaChiChuThe is a flag, so one call removes every row with that value, whatever its
        // TrangThai.
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LaDiaChiChuThe, ComparisonOperator.Equal, LaDiaChiChuThe));
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            i_RetVal = databaseAccessAdapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", wherePred);
        }
        return i_RetVal;
    }

    /// <summary>
    /// Delete entities from LienKetDiaChiEntity by field DonViChinhSua
    /// </summary>
    /// <param name="DonViChinhSua">Field Id</param>
    /// <returns>The number of entities deleted</returns>
    public static int DeleteByDonViChinhSua(int DonViChinhSua)
    {
    	if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
    
        int i_RetVal = 0;
       

        RelationPredicateBucket wherePred = new RelationPredicateBucket();
        // Equality on DonViChinhSua alone; no status condition applies.
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            i_RetVal = databaseAccessAdapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", wherePred);
        }
        return i_RetVal;
    }

    /// <summary>
    /// Select an entity in LienKetDiaChiEntity
    /// </summary>
    /// <param name="LienKetDiaChiId">Primary key LienKetDiaChiId</param>
    /// <returns>The entity of LienKetDiaChiEntity</returns>
    public static LienKetDiaChiEntity SelectOne(int LienKetDiaChiId)
    {
    	// Null here means either a failed license check or no row with this key.
    	if (!PRIRAVIA.License.Main.CheckLicense()) return null;
    
        LienKetDiaChiEntity e_RetVal = null;
       
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // The key is set through the constructor, so FetchEntity looks the row up by primary
            // key.
            LienKetDiaChiEntity entity = new LienKetDiaChiEntity(LienKetDiaChiId);
            // FetchEntity returns false when no row has this key, and the unfilled entity is
            // dropped. TrangThai is not checked, so inactive rows are returned too.
            if (databaseAccessAdapter.FetchEntity(entity))
            {
                e_RetVal = entity;
            }
        }
        return e_RetVal;
    }

    /// <summary>
    /// Select all entities of LienKetDiaChiEntity
    /// </summary>
    /// <returns>The list of LienKetDiaChiEntity</returns>
    public static EntityCollection SelectAll()
    {
        // Defaults: no row limit, no sort, TrangThai true only.
        return SelectAll(0, null, true);
    }

    /// <summary>
    /// Select all entities of LienKetDiaChiEntity
    /// </summary>
    /// <returns>The list of LienKetDiaChiEntity</returns>
    public static EntityCollection SelectAll(bool bStatus)
    {
        return SelectAll(0, null, bStatus);
    }

    /// <summary>
    /// Select all entities of LienKetDiaChiEntity
    /// </summary>
    /// <param name="iTop">Get Top # entities</param>
    /// <param name="sorter">The sort order of list</param>
    /// <returns>The list of LienKetDiaChiEntity</returns>
    public static EntityCollection SelectAll(int iTop, SortExpression sorter)
    {
        return SelectAll(iTop, sorter, true);
    }

    /// <summary>
    /// Select all records with condition Status = true
    /// </summary>
    /// <param name="iTop">Get Top # records</param>
    /// <param name="sorter">The sort order of list</param>
    /// <param name="bStatus">Enable/Disable status</param>
    /// <returns>The list of LienKetDiaChiEntity</returns>
    public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        // Delegates to the bucket overload, which adds no status filter of its own.
        return SelectAll(iTop, sorter, filter);
    }
    
    /// <summary>
    /// Select all records base on Status filter and  bStatus
    /// </summary>
    /// <param name="iTop">Top</param>
    /// <param name="sorter"></param>
    /// <param name="bStatus"></param>
    /// <param name="filter">param can't be null</param>
    /// <returns></returns>
    public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
    {
        // The filter must not be null; a null bucket throws on its first use below.
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        // The status predicate is added to the caller's bucket and stays there after return.
        // Reusing one bucket for calls with true and then false leaves TrangThai = true AND
        // TrangThai = false, which matches no row.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        return SelectAll(iTop, sorter, filter);
    }
    
    /// <summary>
    /// Select all.
    /// </summary>
    /// <param name="iTop">The i top.</param>
    /// <param name="sorter">The sorter.</param>
    /// <param name="filter">The filter.</param>
    /// <returns></returns>
    public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
    {
        // The filter is used exactly as given; no TrangThai predicate is added here.
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;
        EntityCollection entityCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
       
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // iTop 0 returns every match. With a null sorter no order is requested, so the
            // database decides the order.
            databaseAccessAdapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
        }
        return entityCollection;
    }

    /// <summary>
    /// Select all entities of LienKetDiaChiEntity and return a ResultSet
    /// </summary>
    /// <returns>DataTable that contains results</returns>
    public static DataTable SelectAllRDT()
    {
        return SelectAllRDT(0, null, true);
    }

    /// <summary>
    /// Select all entities of LienKetDiaChiEntity and return a ResultSet
    /// </summary>
    /// <returns>DataTable that contains results</returns>
    public static DataTable SelectAllRDT(bool bStatus)
    {
        return SelectAllRDT(0, null, bStatus);
    }

    /// <summary>
    /// Select all entities of LienKetDiaChiEntity and return a ResultSet
    /// </summary>
    /// <param name="iTop">Get Top # entities</param>
    /// <param name="sorter">The sort order of list</param>
    /// <returns>DataTable that contains results</returns>
    public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
    {
        return SelectAllRDT(iTop, sorter, true);
    }

    /// <summary>
    /// Select all entities with condition Status = true
    /// </summary>
    /// <param name="iTop">Get Top # entities</param>
    /// <param name="sorter">The sort order of list</param>
    /// <param name="bStatus">Enable/Disable status</param>
    /// <returns>DataTable that contains results</returns>
    public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
    {
    	// Null on a failed license check; an empty table when nothing matches.
    	if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        return SelectAllRDT(iTop, sorter, filter);
    }

    /// <summary>
    /// Select all entities with condition Status = true
    /// </summary>
    /// <param name="iTop">Get Top # entities</param>
    /// <param name="sorter">The sort order of list</param>
    /// <param name="bStatus">Enable/Disable status</param>
    /// <param name="filter">param can't be null</param>
    /// <returns>DataTable that contains results</returns>
    public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
    {
    	// A null filter throws at the next line.
    	if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        // Adds to the caller's bucket, which keeps the predicate after return, as in SelectAll.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        
        return SelectAllRDT(iTop, sorter, filter);
    }
    
    /// <summary>
    /// Selecta all record
    /// </summary>
    /// <param name="iTop"></param>
    /// <param name="sorter"></param>
    /// <param name="filter"></param>
    /// <returns></returns>
    public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
    {
    	if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        DataTable dt = new DataTable();
		EntityCollection entityCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
        
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // One column per entity field; false requests distinct rows.
            databaseAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
        }
        return dt;
    }
    
    /// <summary>
    /// iID 0 turns off the self-exclusion below, so any row holding the value counts.
    /// </summary>
    public static bool CheckDataAvailable(string strColumnName, object objValue)
    {
        return CheckDataAvailable(0, strColumnName, objValue);
    }

    /// <summary>
    /// True when at least one row has objValue in the named column, apart from the row whose key is
    /// iID. TrangThai is not filtered, so inactive rows count as well.
    /// </summary>
    public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
    {
    	// False on a failed license check, the same answer as "value not found".
    	if (!PRIRAVIA.License.Main.CheckLicense()) return false;

        RelationPredicateBucket filter = new RelationPredicateBucket();

		// With iID above zero the row with that key is left out, so an existing record does not
		// find its own value. Zero or a negative iID skips this.
		if (iID > 0)
             filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.NotEqual, iID));

       	// Names are matched case-insensitively by upper-casing both sides, so "diachiid" selects
       	// DiaChiId. A null name throws. A name that matches no field adds no predicate, and the
       	// check then succeeds whenever any row other than iID exists.
       	if (strColumnName.ToUpper().Equals("LienKetDiaChiId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("DiaChiId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("NhaId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("RungId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("TaiSanKhacId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("ChungCuId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("LaDiaChiCu".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.Uid, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.Oid, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("LaDiaChiChuThe".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LaDiaChiChuThe, ComparisonOperator.Equal, objValue));
       	if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
        	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

        EntityCollection entityCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // Only one row is fetched, because the caller only needs to know whether any row
            // exists.
            databaseAccessAdapter.FetchEntityCollection(entityCollection, filter, 1);
        }
        // Count is 0 or 1 here because of the limit above.
        if (entityCollection.Count > 0)
            return true;
            
        return false;
    }

    #region Custom SelectByXXX

    /// <summary>
    /// Select records in LienKetDiaChiEntity by field LienKetDiaChiId
    /// </summary>
    /// <param name="LienKetDiaChiId">Key Id</param>
    /// <returns>List of entities</returns>
    public static EntityCollection SelectByLienKetDiaChiId(int LienKetDiaChiId)
    {
        // Defaults: no limit, no sort, TrangThai true.
        return SelectByLienKetDiaChiId(LienKetDiaChiId, 0, null, true);
    }
    
    /// <summary>
    /// Select records in LienKetDiaChiEntity by field LienKetDiaChiId and top and sort order
    /// </summary>
    /// <param name="LienKetDiaChiId">Key Id</param>
    /// <returns>List of entities</returns>
    public static EntityCollection SelectByLienKetDiaChiId(int LienKetDiaChiId, int iTop, SortExpression sorter)
    {
        return SelectByLienKetDiaChiId(LienKetDiaChiId, iTop, sorter, true);
    }

    /// <summary>
    /// Select records in LienKetDiaChiEntity by field LienKetDiaChiId and status bit
    /// </summary>
    /// <param name="LienKetDiaChiId">Key Id</param>
    /// <param name="bStatus">Status filter flag</param>
    /// <returns>List of entities</returns>
    public static EntityCollection SelectByLienKetDiaChiId(int LienKetDiaChiId, bool bStatus)
    {
        return SelectByLienKetDiaChiId(LienKetDiaChiId, 0, null, bStatus);
    }

    /// <summary>
    /// Select records in LienKetDiaChiEntity by field LienKetDiaChiId and status bit
    /// </summary>
    /// <param name="LienKetDiaChiId">Key Id</param>
    /// <param name="bStatus">Status filter flag</param>
    /// <returns>List of entities</returns>
    public static EntityCollection SelectByLienKetDiaChiId(int LienKetDiaChiId, int iTop, SortExpression sorter, bool bStatus)
    {
        // Null on a failed license check. An empty collection when the key is absent or the row
        // has the other status.
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;
    
        EntityCollection entityCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
        RelationPredicateBucket wherePred = new RelationPredicateBucket();
        // LienKetDiaChiId is the key, but TrangThai is also filtered. An inactive row gives an
        // empty collection here, while SelectOne would return it.
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, LienKetDiaChiId));
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            databaseAccessAdapter.FetchEntityCollection(entityCollection, wherePred, iTop, sorter);
        }
        return entityCollection;
    }
    
    /// <summary>
    /// Select records in LienKetDiaChiEntity by field LienKetDiaChiId
    /// </summary>
    /// <param name="LienKetDiaChiId">Id Id</param>
    /// <returns>List of entities</returns>
    public static DataTable SelectByLienKetDiaChiIdRDT(int LienKetDiaChiId)
    {
        return SelectByLienKetDiaChiIdRDT(LienKetDiaChiId, 0, null, true);
    }
    
    /// <summary>
    /// Select records in LienKetDiaChiEntity by field LienKetDiaChiId and status bit
    /// </summary>
    /// <param name="LienKetDiaChiId">Id Id</param>
    /// <param name="bStatus">Status filter flag</param>
    /// <returns>List of entities</returns>
    public static DataTable SelectByLienKetDiaChiIdRDT(int LienKetDiaChiId, bool bStatus)
    {
        return SelectByLienKetDiaChiIdRDT(LienKetDiaChiId, 0, null, bStatus);
    }

    /// <summary>
    /// Select records in LienKetDiaChiEntity by field LienKetDiaChiId and sort order
    /// </summary>
    /// <param name="LienKetDiaChiId">Id Id</param>
    /// <returns>List of entities</returns>
    public static DataTable SelectByLienKetDiaChiIdRDT(int LienKetDiaChiId, int iTop, SortExpression sorter)
    {
        return SelectByLienKetDiaChiIdRDT(LienKetDiaChiId, iTop, sorter, true);
    }

    /// <summary>
    /// Select records in LienKetDiaChiEntity by field LienKetDiaChiId and status bit and sort order
    /// </summary>
    /// <param name="LienKetDiaChiId">Id Id</param>
    /// <param name="bStatus">Status filter flag</param>
    /// <returns>List of entities</returns>
    public static DataTable SelectByLienKetDiaChiIdRDT(int LienKetDiaChiId, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;
    
        DataTable dt = new DataTable();
        EntityCollection entityCollection = new EntityCollection(new LienKetDiaChiEntityFactory());
        RelationPredicateBucket wherePred = new RelationPredicateBucket();
        // Same key-plus-status filter as the collection variant; at most one row comes back.
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, LienKetDiaChiId));
        wherePred.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using(DataAccessAdapterBase databaseAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
        {
            databaseAccessAdapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, wherePred, iTop, sorter, false);
        }
        return dt;
    }

    /// <summary>
    /// Select records in LienKetDiaChiEntity by field DiaChiId
    /// </summary>
    /// <param name="DiaChiId">Field DiaChiId</param>
    /// <returns>List of entities</returns>
    public static EntityCollection SelectByDiaChiId(int DiaChiId)
    {
        // Defaults as above: no limit, no sort, TrangThai true.
        return SelectByDiaChiId(DiaChiId, 0, null, true);
    }

    #endregion
}
}
