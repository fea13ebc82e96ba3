/*
 * Runs filtered read queries against Cpxd_GiayPhepXayDung records, with one group of methods per
 * column (TongDtsan, ChieuCao, CotNen, SoTang, LoaiCongTrinh, LoGioi). Each group returns either
 * an entity collection or, in the RDT variants, a DataTable. Short overloads fill in defaults
 * (iTop 0, no sorter, bStatus true) and forward to a four-argument overload, which does the actual
 * work. That overload checks the license and returns null if the check fails. Otherwise it ANDs an
 * equality test on the chosen column with a test of TrangThai against bStatus, then opens an
 * adapter for one fetch and disposes it. All methods are static and keep no fields, so calls share
 * no state and need no order.
 */
using System.Data;
using System.Data.SqlClient;

using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;		

namespace PRIRAVIA.BLL
{
	/// <summary>
	///	Manager class for business logic for the 'Cpxd_GiayPhepXayDung' Entity
	/// </summary>	
	public partial class Cpxd_GiayPhepXayDungManagerBase 
	{
	

      #region SelectByTongDtsanRDT
      // overload for using paging and sorting.
      public static System.Data.DataTable SelectByTongDtsanRDT(double TongDtsan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        // Every worker overload begins with this license check. If it fails, the method returns
        // null instead of an empty table and sends no query, so callers must test for null before
        // reading rows.
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        // The table starts with no columns and no rows. FetchTypedList creates the columns from
        // the field set passed to it and adds one row per matching record.
        System.Data.DataTable dt1 = new System.Data.DataTable();
        // This collection is never filled here. It is created only so its entity factory can
        // supply the entity's complete field set for the typed-list fetch.
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        // A double is matched by exact equality, so asking for 120.5 does not return a row stored
        // as 120.49.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, ComparisonOperator.Equal, TongDtsan));
        // Predicates added to the same PredicateExpression are joined with AND, so a row must
        // match both TongDtsan and TrangThai. Passing false for bStatus returns only rows whose
        // TrangThai is false.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        // The adapter is created for each call and disposed by the using block as soon as the
        // fetch returns, so no connection outlives the method.
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // iTop caps the row count, and 0 means no cap. A null sorter leaves the row order to the
          // database. Passing false for allowDuplicates asks LLBLGen to leave out duplicate rows.
          adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dt1, relations, iTop, sorter, false);
        }
        return dt1;
      }
      #endregion

      #region SelectByChieuCao
      // overload for not using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChieuCao(string ChieuCao)
      {
        // Here iTop is 0 and there is no sorter, so every matching row with TrangThai true comes
        // back in database order. For example, SelectByChieuCao("12") gives the same result as
        // SelectByChieuCao("12", 0, null, true).
        return Cpxd_GiayPhepXayDungManagerBase.SelectByChieuCao(ChieuCao, 0, null, true);
      }
      // overload for using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChieuCao(string ChieuCao, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        // Only bStatus is defaulted here; iTop and sorter are passed through unchanged.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByChieuCao(ChieuCao, iTop, sorter, true);
      }
      // overload for not using paging and sorting.
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChieuCao(string ChieuCao, bool bStatus)
      {
        // Lets callers fetch rows whose TrangThai is false without supplying limit or sort
        // arguments.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByChieuCao(ChieuCao, 0, null, bStatus);
      }
      // overload for using paging and sorting.
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChieuCao(string ChieuCao, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        // This is the same license gate as in the DataTable variants: a failed check returns null,
        // not an empty collection.
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        // The factory decides which entity type the fetched rows become, so the collection holds
        // only Cpxd_GiayPhepXayDung entities.
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        // ChieuCao is compared as a string with plain equality, so the argument must match the
        // stored text exactly. No trimming or wildcard matching happens here.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, ComparisonOperator.Equal, ChieuCao));
        // The status filter is always added, so no overload in this group can return rows
        // regardless of TrangThai.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // FetchEntityCollection fills collToFill in place with entities built by the factory
          // above. It returns at most iTop items when iTop is above 0, and orders them by sorter
          // when one is given.
          adapter.FetchEntityCollection(collToFill, relations, iTop, sorter);
        }
        // If nothing matches, the collection comes back empty, which is different from the null
        // returned when the license check fails.
        return collToFill;
      }
      
      #endregion

      #region SelectByChieuCaoRDT
       // overload for not using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectByChieuCaoRDT(string ChieuCao)
      {
        // Sets iTop to 0, sorter to null and bStatus to true, then returns the four-argument
        // result unchanged, including null.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByChieuCaoRDT(ChieuCao, 0, null, true);
      }
      // overload for not using paging and sorting. 
      public static System.Data.DataTable SelectByChieuCaoRDT(string ChieuCao ,bool bStatus)
      {
        // Keeps the caller's bStatus but turns off the row cap and sorting.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByChieuCaoRDT(ChieuCao, 0, null, bStatus);
      }

      // overload for using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectByChieuCaoRDT(string ChieuCao, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        // Passes iTop and sorter through and fixes bStatus to true.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByChieuCaoRDT(ChieuCao, iTop, sorter, true);
      }
      // overload for using paging and sorting.
      public static System.Data.DataTable SelectByChieuCaoRDT(string ChieuCao, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        // Each call creates a new table, so callers get their own DataTable and nothing is cached
        // between calls.
        System.Data.DataTable dt1 = new System.Data.DataTable();
        // As in the other RDT methods, this collection only provides the field set through its
        // factory; the rows go into dt1.
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, ComparisonOperator.Equal, ChieuCao));
        // The ChieuCao and TrangThai conditions are ANDed, the same as in the entity-collection
        // overload, so both variants select the same records.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // The result has one column for each field of the entity instead of entity objects,
          // which suits binding to a grid.
          adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dt1, relations, iTop, sorter, false);
        }
        return dt1;
      }
      #endregion

      #region SelectByCotNen
      // overload for not using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotNen(string CotNen)
      {
        // Same defaults as the other single-argument overloads: no cap, no sorting, TrangThai
        // true.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByCotNen(CotNen, 0, null, true);
      }
      // overload for using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotNen(string CotNen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectByCotNen(CotNen, iTop, sorter, true);
      }
      // overload for not using paging and sorting. 
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotNen(string CotNen, bool bStatus)
      {
        // A bStatus of false selects only records whose TrangThai is false; rows with either
        // status are never mixed in one call.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByCotNen(CotNen, 0, null, bStatus);
      }
      // overload for using paging and sorting.
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCotNen(string CotNen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        // If the license check fails, the method returns null before any predicate or adapter is
        // created.
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        // CotNen is matched by exact string equality; only the TrangThai filter below is added
        // alongside it.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, CotNen));
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // Passing iTop 10 with a sorter returns at most the first 10 matching entities in the
          // sorter's order. Passing iTop 0 returns all of them.
          adapter.FetchEntityCollection(collToFill, relations, iTop, sorter);
        }
        // The returned collection is created new for this call and belongs to the caller.
        return collToFill;
      }
      #endregion

      #region SelectByCotNenRDT
       // overload for not using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectByCotNenRDT(string CotNen)
      {
        // Forwards to the four-argument CotNenRDT overload with iTop 0, no sorter and bStatus
        // true.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByCotNenRDT(CotNen, 0, null, true);
      }
      // overload for not using paging and sorting. 
      public static System.Data.DataTable SelectByCotNenRDT(string CotNen ,bool bStatus)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectByCotNenRDT(CotNen, 0, null, bStatus);
      }

      // overload for using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectByCotNenRDT(string CotNen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectByCotNenRDT(CotNen, iTop, sorter, true);
      }
      // overload for using paging and sorting.
      public static System.Data.DataTable SelectByCotNenRDT(string CotNen, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        // Starts with a table that has no columns; its schema comes entirely from the entity's
        // field set during the fetch.
        System.Data.DataTable dt1 = new System.Data.DataTable();
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        // Filters on CotNen with the same equality rule as SelectByCotNen, so the table rows match
        // the entities that overload would return.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, CotNen));
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // Passing false for allowDuplicates asks for duplicate rows to be removed before they
          // reach dt1.
          adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dt1, relations, iTop, sorter, false);
        }
        return dt1;
      }
      #endregion

      #region SelectBySoTang
      // overload for not using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang)
      {
        // Returns every SoTang match with TrangThai true, in database order.
        return Cpxd_GiayPhepXayDungManagerBase.SelectBySoTang(SoTang, 0, null, true);
      }
      // overload for using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectBySoTang(SoTang, iTop, sorter, true);
      }
      // overload for not using paging and sorting. 
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, bool bStatus)
      {
        // Keeps the caller's bStatus but fetches all matching rows unsorted.
        return Cpxd_GiayPhepXayDungManagerBase.SelectBySoTang(SoTang, 0, null, bStatus);
      }
      // overload for using paging and sorting.
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        // If the license check fails, null is returned; a null result does not mean no rows
        // matched.
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        // SoTang is a string parameter here, so the value is compared as text; for example "5"
        // does not match "05".
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // The adapter fills the caller-visible collection, and the using block then disposes the
          // adapter.
          adapter.FetchEntityCollection(collToFill, relations, iTop, sorter);
        }
        return collToFill;
      }
      #endregion

      #region SelectBySoTangRDT
       // overload for not using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectBySoTangRDT(string SoTang)
      {
        // Sets the same defaults as the other single-argument RDT overloads and returns the
        // worker's table or null.
        return Cpxd_GiayPhepXayDungManagerBase.SelectBySoTangRDT(SoTang, 0, null, true);
      }
      // overload for not using paging and sorting. 
      public static System.Data.DataTable SelectBySoTangRDT(string SoTang ,bool bStatus)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectBySoTangRDT(SoTang, 0, null, bStatus);
      }

      // overload for using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectBySoTangRDT(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectBySoTangRDT(SoTang, iTop, sorter, true);
      }
      // overload for using paging and sorting.
      public static System.Data.DataTable SelectBySoTangRDT(string SoTang, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        // A new DataTable is created for each call and handed to the caller.
        System.Data.DataTable dt1 = new System.Data.DataTable();
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        // SoTang equality and the TrangThai check are ANDed; a row that fails either one is left
        // out.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // iTop 0 means no cap here too, so the table can hold every matching row.
          adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dt1, relations, iTop, sorter, false);
        }
        return dt1;
      }
      #endregion

      #region SelectByLoaiCongTrinh
      // overload for not using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCongTrinh(string LoaiCongTrinh)
      {
        // The simplest entry point for this column: all active matches, with no cap or ordering.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoaiCongTrinh(LoaiCongTrinh, 0, null, true);
      }
      // overload for using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCongTrinh(string LoaiCongTrinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoaiCongTrinh(LoaiCongTrinh, iTop, sorter, true);
      }
      // overload for not using paging and sorting. 
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCongTrinh(string LoaiCongTrinh, bool bStatus)
      {
        // bStatus is forwarded as given; iTop and sorter get their no-limit defaults.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoaiCongTrinh(LoaiCongTrinh, 0, null, bStatus);
      }
      // overload for using paging and sorting.
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiCongTrinh(string LoaiCongTrinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        // If the license check fails, the method returns null and sends no query.
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        // LoaiCongTrinh must match the stored text exactly for a row to be returned.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoaiCongTrinh, ComparisonOperator.Equal, LoaiCongTrinh));
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // The fetch adds entities to collToFill, which is otherwise empty, so the result holds
          // only rows from this query.
          adapter.FetchEntityCollection(collToFill, relations, iTop, sorter);
        }
        return collToFill;
      }
      #endregion

      #region SelectByLoaiCongTrinhRDT
       // overload for not using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectByLoaiCongTrinhRDT(string LoaiCongTrinh)
      {
        // Forwards with iTop 0, no sorter and bStatus true.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoaiCongTrinhRDT(LoaiCongTrinh, 0, null, true);
      }
      // overload for not using paging and sorting. 
      public static System.Data.DataTable SelectByLoaiCongTrinhRDT(string LoaiCongTrinh ,bool bStatus)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoaiCongTrinhRDT(LoaiCongTrinh, 0, null, bStatus);
      }

      // overload for using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectByLoaiCongTrinhRDT(string LoaiCongTrinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoaiCongTrinhRDT(LoaiCongTrinh, iTop, sorter, true);
      }
      // overload for using paging and sorting.
      public static System.Data.DataTable SelectByLoaiCongTrinhRDT(string LoaiCongTrinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        // This table receives the typed-list result; its columns come from the entity's fields.
        System.Data.DataTable dt1 = new System.Data.DataTable();
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        // The same two ANDed equality tests as SelectByLoaiCongTrinh, so both return the same
        // records in different shapes.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoaiCongTrinh, ComparisonOperator.Equal, LoaiCongTrinh));
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // Passing false for allowDuplicates removes duplicate rows; iTop and sorter are applied
          // as in the other RDT workers.
          adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), dt1, relations, iTop, sorter, false);
        }
        return dt1;
      }
      #endregion

      #region SelectByLoGioi
      // overload for not using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoGioi(string LoGioi)
      {
        // Returns all LoGioi matches with TrangThai true, without a cap or sorting.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoGioi(LoGioi, 0, null, true);
      }
      // overload for using paging and sorting. bStatus default is TRUE
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoGioi(string LoGioi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoGioi(LoGioi, iTop, sorter, true);
      }
      // overload for not using paging and sorting. 
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoGioi(string LoGioi, bool bStatus)
      {
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoGioi(LoGioi, 0, null, bStatus);
      }
      // overload for using paging and sorting.
      public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoGioi(string LoGioi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
      {
        // A failed license check returns null before the collection is built.
        bool bReturn = PRIRAVIA.License.Main.CheckLicense();
        if (bReturn == false)
          return null;
        PRIRAVIA.DAL.HelperClasses.EntityCollection collToFill = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
        RelationPredicateBucket relations = new RelationPredicateBucket();
        // LoGioi is compared by exact string equality alongside the TrangThai filter below.
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoGioi, ComparisonOperator.Equal, LoGioi));
        relations.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
          // The fetch caps at iTop entities when iTop is above 0 and orders them by sorter when
          // one is supplied.
          adapter.FetchEntityCollection(collToFill, relations, iTop, sorter);
        }
        return collToFill;
      }
      #endregion

      #region SelectByLoGioiRDT
       // overload for not using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectByLoGioiRDT(string LoGioi)
      {
        // Forwards to the four-argument LoGioiRDT overload with iTop 0, no sorter and bStatus
        // true.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoGioiRDT(LoGioi, 0, null, true);
      }
      // overload for not using paging and sorting. 
      public static System.Data.DataTable SelectByLoGioiRDT(string LoGioi ,bool bStatus)
      {
        // Uses the caller's bStatus with no row cap and no sorting.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoGioiRDT(LoGioi, 0, null, bStatus);
      }

      // overload for using paging and sorting. bStatus default is TRUE
      public static System.Data.DataTable SelectByLoGioiRDT(string LoGioi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
      {
        // Passes iTop and sorter through and fixes bStatus to true.
        return Cpxd_GiayPhepXayDungManagerBase.SelectByLoGioiRDT(LoGioi, iTop, sorter, true);
      }
      #endregion

		}
	
					
}
