/*
 * Runs equality lookups against ThayDoiThongTinTheChap records. Each lookup matches one key column
 * and also the TrangThai column, and returns either live entities in an EntityCollection or plain
 * rows in a DataTable. Short overloads fill in defaults and forward to a four-argument form. That
 * form checks the licence, builds a two-condition filter, fetches through a short-lived adapter
 * and returns what was filled. No state is shared between calls, so they may be made in any order.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using System.Windows.Forms;
using PRIRAVIA.Utils;
using PRIRAVIA.BLL;
namespace PRIRAVIA.BLL
{
  public partial class ThayDoiThongTinTheChapManagerBase
  {
    /// <summary>
    /// Returns a DataTable with one column per entity field for rows whose QuyenSo equals the
    /// argument and whose TrangThai equals bStatus. Only this four-argument form exists for
    /// QuyenSo, so callers must pass iTop, sorter and bStatus themselves.
    /// </summary>
    public static DataTable SelectByQuyenSoRDT(string QuyenSo, int iTop, SortExpression sorter, bool bStatus)
    {
      // A failed licence check returns null rather than an empty table, so callers must test for
      // null before reading rows.
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      // The table starts with no columns; FetchTypedList adds the columns from the field set and
      // then fills the rows.
      DataTable resultsInDataTable = new DataTable();

      // The collection is only used to reach its entity factory, whose CreateFields gives a fresh
      // set of every field of this entity to project into the table.
      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
      // Conditions added to the same PredicateExpression are joined with AND, so a row must match
      // both QuyenSo and TrangThai.
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      // A new adapter is created for each call and disposed when the block ends, after the table
      // is already filled, so no connection outlives the method.
      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        // iTop is the maximum row count, and 0 means no limit; a null sorter leaves the order to
        // the database; the final false asks the adapter not to allow duplicate rows.
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsInDataTable, bucket, iTop, sorter, false);
      }
      return resultsInDataTable;
    }

    /// <summary>
    /// Defaults to no row limit, no sort and TrangThai = true. For example, SelectBySoDangKy("A")
    /// becomes SelectBySoDangKy("A", 0, null, true), which filters on SoDangKy = 'A' AND TrangThai
    /// = true.
    /// </summary>
    public static EntityCollection SelectBySoDangKy(string SoDangKy)
    {
      return SelectBySoDangKy(SoDangKy, 0, null, true);
    }
    public static EntityCollection SelectBySoDangKy(string SoDangKy, int iTop, SortExpression sorter)
    {
      return SelectBySoDangKy(SoDangKy, iTop, sorter, true);
    }
    /// <summary>
    /// Use this overload to reach rows with TrangThai = false, which the shorter overloads never
    /// return.
    /// </summary>
    public static EntityCollection SelectBySoDangKy(string SoDangKy, bool bStatus)
    {
            return SelectBySoDangKy(SoDangKy, 0, null, bStatus);
    }
    /// <summary>
    /// Fetches full entities rather than flat rows, so the results can be changed and saved back
    /// through an adapter. On a licence failure it returns null, not an empty collection.
    /// </summary>
    public static EntityCollection SelectBySoDangKy(string SoDangKy, int iTop, SortExpression sorter, bool bStatus)
    {
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

      RelationPredicateBucket bucket = new RelationPredicateBucket();
      // The first condition is the lookup key and the second fixes the status; both must hold.
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoDangKy, ComparisonOperator.Equal, SoDangKy));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        // Fills the collection in place. iTop works as it does in the DataTable forms, with 0
        // returning every match.
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
      }
      return collection;
    }
    /// <summary>
    /// Same defaults as the entity overloads (no limit, no sort, TrangThai = true), but the result
    /// is a DataTable.
    /// </summary>
    public static DataTable SelectBySoDangKyRDT(string SoDangKy)
    {
            return SelectBySoDangKyRDT(SoDangKy, 0, null, true);
    }
    public static DataTable SelectBySoDangKyRDT(string SoDangKy, bool bStatus)
    {
            return SelectBySoDangKyRDT(SoDangKy, 0, null, bStatus);
    }
    public static DataTable SelectBySoDangKyRDT(string SoDangKy, int iTop, SortExpression sorter)
    {
      return SelectBySoDangKyRDT(SoDangKy, iTop, sorter, true);
    }
    /// <summary>
    /// Builds the same filter as the SoDangKy entity lookup but projects every entity field into a
    /// new DataTable, with duplicate rows disallowed.
    /// </summary>
    public static DataTable SelectBySoDangKyRDT(string SoDangKy, int iTop, SortExpression sorter, bool bStatus)
    {
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      DataTable resultsInDataTable = new DataTable();

      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoDangKy, ComparisonOperator.Equal, SoDangKy));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        // Same call shape as the QuyenSo table lookup; only the key field in the filter differs.
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsInDataTable, bucket, iTop, sorter, false);
      }
      return resultsInDataTable;
    }

    /// <summary>
    /// SoThuTuGhiSo is compared as a string, so the match is on the exact text value passed in.
    /// </summary>
    public static EntityCollection SelectBySoThuTuGhiSo(string SoThuTuGhiSo)
    {
            return SelectBySoThuTuGhiSo(SoThuTuGhiSo, 0, null, true);
    }
    public static EntityCollection SelectBySoThuTuGhiSo(string SoThuTuGhiSo, int iTop, SortExpression sorter)
    {
            return SelectBySoThuTuGhiSo(SoThuTuGhiSo, iTop, sorter, true);
    }
    public static EntityCollection SelectBySoThuTuGhiSo(string SoThuTuGhiSo, bool bStatus)
    {
            return SelectBySoThuTuGhiSo(SoThuTuGhiSo, 0, null, bStatus);
    }
    /// <summary>
    /// Entity lookup on SoThuTuGhiSo. It follows the licence, filter, adapter and return steps of
    /// the other four-argument entity forms.
    /// </summary>
    public static EntityCollection SelectBySoThuTuGhiSo(string SoThuTuGhiSo, int iTop, SortExpression sorter, bool bStatus)
    {
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

      RelationPredicateBucket bucket = new RelationPredicateBucket();
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo, ComparisonOperator.Equal, SoThuTuGhiSo));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
      }
      return collection;
    }
    /// <summary>
    /// Defaults to no row limit, no sort and TrangThai = true before forwarding.
    /// </summary>
    public static DataTable SelectBySoThuTuGhiSoRDT(string SoThuTuGhiSo)
    {
            return SelectBySoThuTuGhiSoRDT(SoThuTuGhiSo, 0, null, true);
    }
    public static DataTable SelectBySoThuTuGhiSoRDT(string SoThuTuGhiSo, bool bStatus)
    {
            return SelectBySoThuTuGhiSoRDT(SoThuTuGhiSo, 0, null, bStatus);
    }
    public static DataTable SelectBySoThuTuGhiSoRDT(string SoThuTuGhiSo, int iTop, SortExpression sorter)
    {
      return SelectBySoThuTuGhiSoRDT(SoThuTuGhiSo, iTop, sorter, true);
    }
    /// <summary>
    /// Table lookup on SoThuTuGhiSo combined with TrangThai; it returns null when the licence check
    /// fails.
    /// </summary>
    public static DataTable SelectBySoThuTuGhiSoRDT(string SoThuTuGhiSo, int iTop, SortExpression sorter, bool bStatus)
    {
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      DataTable resultsInDataTable = new DataTable();

      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo, ComparisonOperator.Equal, SoThuTuGhiSo));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsInDataTable, bucket, iTop, sorter, false);
      }
      return resultsInDataTable;
    }

    /// <summary>
    /// Looks up by the Guid in Uid. Because TrangThai is also in the filter, a record whose status
    /// differs from the requested one is not returned even when its Uid matches.
    /// </summary>
    public static EntityCollection SelectByUid(Guid Uid)
    {
            return SelectByUid(Uid, 0, null, true);
    }
    public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
    {
            return SelectByUid(Uid, iTop, sorter, true);
    }
    public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
    {
            return SelectByUid(Uid, 0, null, bStatus);
    }
    /// <summary>
    /// Passing a non-zero iTop caps the number of entities returned. For example, SelectByUid(g, 1,
    /// null, false) returns at most one entity with Uid = g and TrangThai = false.
    /// </summary>
    public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
    {
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

      RelationPredicateBucket bucket = new RelationPredicateBucket();
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
      }
      return collection;
    }
    /// <summary>
    /// Table form of the Uid lookup, with TrangThai defaulting to true.
    /// </summary>
    public static DataTable SelectByUidRDT(Guid Uid)
    {
            return SelectByUidRDT(Uid, 0, null, true);
    }
    public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
    {
            return SelectByUidRDT(Uid, 0, null, bStatus);
    }
    public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
    {
      return SelectByUidRDT(Uid, iTop, sorter, true);
    }
    /// <summary>
    /// Same steps as the other table lookups, keyed on Uid.
    /// </summary>
    public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
    {
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      DataTable resultsInDataTable = new DataTable();

      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsInDataTable, bucket, iTop, sorter, false);
      }
      return resultsInDataTable;
    }

    /// <summary>
    /// Looks up by the integer Oid. The status filter still applies, so only records with TrangThai
    /// = true come back from this overload.
    /// </summary>
    public static EntityCollection SelectByOid(int Oid)
    {
            return SelectByOid(Oid, 0, null, true);
    }
    public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
    {
            return SelectByOid(Oid, iTop, sorter, true);
    }
    public static EntityCollection SelectByOid(int Oid, bool bStatus)
    {
            return SelectByOid(Oid, 0, null, bStatus);
    }
    /// <summary>
    /// Entity lookup on Oid with the requested status, limit and sort.
    /// </summary>
    public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
    {
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

      RelationPredicateBucket bucket = new RelationPredicateBucket();
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
      }
      return collection;
    }
    /// <summary>
    /// Table form of the Oid lookup with the default limit, sort and status.
    /// </summary>
    public static DataTable SelectByOidRDT(int Oid)
    {
            return SelectByOidRDT(Oid, 0, null, true);
    }
    public static DataTable SelectByOidRDT(int Oid, bool bStatus)
    {
            return SelectByOidRDT(Oid, 0, null, bStatus);
    }
    public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
    {
      return SelectByOidRDT(Oid, iTop, sorter, true);
    }
    /// <summary>
    /// Same steps as the other table lookups, keyed on Oid.
    /// </summary>
    public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
    {
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      DataTable resultsInDataTable = new DataTable();

      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
      RelationPredicateBucket bucket = new RelationPredicateBucket();
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultsInDataTable, bucket, iTop, sorter, false);
      }
      return resultsInDataTable;
    }

    /// <summary>
    /// Looks up records by NguoiSuaId, defaulting to every match with TrangThai = true.
    /// </summary>
    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
    {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
    }
    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
    {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
    }
    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
    {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
    }
    /// <summary>
    /// Entity lookup on NguoiSuaId. It keeps the same null-on-licence-failure rule as the other
    /// four-argument entity forms.
    /// </summary>
    public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
    {
      if (!PRIRAVIA.License.Main.CheckLicense()) return null;
      EntityCollection collection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

      RelationPredicateBucket bucket = new RelationPredicateBucket();
      // Filters on NguoiSuaId AND TrangThai, in the same way as the other lookups.
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
      bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

      using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
      {
        adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
      }
      return collection;
    }
    /// <summary>
    /// Table lookups by NguoiSuaId all forward to the four-argument SelectByNguoiSuaIdRDT overload,
    /// filling in 0 for no row limit and null for no sort.
    /// </summary>
    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
    {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
    }
    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
    {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
    }
    /// <summary>
    /// Keeps the caller's limit and sort but fixes TrangThai to true.
    /// </summary>
    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
    {
      return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
    }
  }
}
