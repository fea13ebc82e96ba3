using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL {
/// <summary>
/// Manager (base class) for handling ChiTietDanhSachCongKhai related functionality.<br/><br/>
///</summary>
/// <remarks>
/// <br/><br/>In general you don't instantiate the ChiTietDanhSachCongKhaiManager class yourself, but you use one of the derived classes, mostly
/// ChiTietDanhSachCongKhaiManager. This ChiTietDanhSachCongKhaiManager class contains all methods using in a polymorphic way, so using this instance you're able to use the same
/// code to work on different type of ChiTietDanhSachCongKhais in a polymorphic way.<br/><br/>
/// <br/>This manager is, like the ChiTietDanhSachCongKhaiManager, a so-called 'Main' manager. This means it doesn't rely on the state of another manager.
/// </remarks>
/// <see cref="ChiTietDanhSachCongKhaiManager"/>
/// <see cref="ChiTietDanhSachCongKhaiManager"/>
public partial class ChiTietDanhSachCongKhaiManagerBase
{
	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the ChiTietDanhSachCongKhaiId. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="ChiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByChiTietDanhSachCongKhaiId(int ChiTietDanhSachCongKhaiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// A failed licence check is the only way this method returns null. Any other outcome is a
		// collection, empty when nothing matched. The check runs first, so no adapter or
		// connection is created when it fails.
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChiTietDanhSachCongKhaiId));
		// The status predicate is ANDed with the key. A row with this ChiTietDanhSachCongKhaiId
		// but a different TrangThai is therefore not found, and the result is an empty collection,
		// not null. To read such a row, pass its actual TrangThai as bStatus.
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		// Disposing the adapter at the end of the using block closes its connection even if the
		// fetch throws. The exception propagates unchanged to the caller.
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// An iTop of 0 fetches every match, while iTop 1 returns at most one entity. With a
			// null sorter no ORDER BY is sent, so under a cap the database chooses which rows are
			// kept.
			adapter.FetchEntityCollection(ecCollectionToFill, filterBucket, iTop, sorter);
		}
		return ecCollectionToFill;
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the ChiTietDanhSachCongKhaiId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="ChiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByChiTietDanhSachCongKhaiIdRDT(int ChiTietDanhSachCongKhaiId)
	{
		// Defaults to no row limit, no ordering and TrangThai true. A row whose TrangThai is false
		// gives an empty table even when its id exists.
		return SelectByChiTietDanhSachCongKhaiIdRDT(ChiTietDanhSachCongKhaiId, 0, null, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the ChiTietDanhSachCongKhaiId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="ChiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByChiTietDanhSachCongKhaiIdRDT(int ChiTietDanhSachCongKhaiId, bool bStatus)
	{
		// Keeps no limit and no ordering, and lets the caller choose which TrangThai value is
		// returned.
		return SelectByChiTietDanhSachCongKhaiIdRDT(ChiTietDanhSachCongKhaiId, 0, null, bStatus);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the ChiTietDanhSachCongKhaiId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="ChiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByChiTietDanhSachCongKhaiIdRDT(int ChiTietDanhSachCongKhaiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// The caller's limit and order apply, but only TrangThai true rows are returned.
		return SelectByChiTietDanhSachCongKhaiIdRDT(ChiTietDanhSachCongKhaiId, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the ChiTietDanhSachCongKhaiId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="ChiTietDanhSachCongKhaiId">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByChiTietDanhSachCongKhaiIdRDT(int ChiTietDanhSachCongKhaiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		// The table is created here for each call, and the caller owns it afterwards. No state is
		// shared between calls.
		System.Data.DataTable tableToFill = new System.Data.DataTable();
		// This collection is never filled. It exists only so its entity factory can produce the
		// field set that defines the table's columns.
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ChiTietDanhSachCongKhaiId));
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The final false disallows duplicates. Fully identical rows collapse into one table
			// row, so the row count can be lower than the number of stored rows that matched.
			adapter.FetchTypedList(ecCollectionToFill.EntityFactoryToUse.CreateFields(), tableToFill, filterBucket, iTop, sorter, false);
		}
		return tableToFill;
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the DanhSachCongKhaiId. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DanhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhSachCongKhaiId(int DanhSachCongKhaiId)
	{
		// Fills in no limit, no ordering and TrangThai true, so rows whose TrangThai is false are
		// skipped.
		return SelectByDanhSachCongKhaiId(DanhSachCongKhaiId, 0, null, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the DanhSachCongKhaiId. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DanhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhSachCongKhaiId(int DanhSachCongKhaiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Uses the caller's limit and sorter, with TrangThai fixed to true.
		return SelectByDanhSachCongKhaiId(DanhSachCongKhaiId, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the DanhSachCongKhaiId. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DanhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhSachCongKhaiId(int DanhSachCongKhaiId, bool bStatus)
	{
		// Uses the caller's TrangThai, with no limit and no ordering, so the row order is whatever
		// the database returns.
		return SelectByDanhSachCongKhaiId(DanhSachCongKhaiId, 0, null, bStatus);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the DanhSachCongKhaiId. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DanhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhSachCongKhaiId(int DanhSachCongKhaiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// The licence check comes first. On failure the caller gets null, never an empty
		// collection, so a null check is needed before iterating.
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// DanhSachCongKhaiId is the only filter besides TrangThai, so every row holding this value
		// is returned unless iTop caps the count.
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DanhSachCongKhaiId));
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// With iTop 0 every matching row is loaded into memory at once. A positive iTop such
			// as 50 bounds the load to 50 entities.
			adapter.FetchEntityCollection(ecCollectionToFill, filterBucket, iTop, sorter);
		}
		return ecCollectionToFill;
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the DanhSachCongKhaiId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DanhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByDanhSachCongKhaiIdRDT(int DanhSachCongKhaiId)
	{
		// Defaults to no row limit, no ordering and TrangThai true.
		return SelectByDanhSachCongKhaiIdRDT(DanhSachCongKhaiId, 0, null, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the DanhSachCongKhaiId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DanhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByDanhSachCongKhaiIdRDT(int DanhSachCongKhaiId, bool bStatus)
	{
		// The caller picks TrangThai. There is no row limit and no ordering.
		return SelectByDanhSachCongKhaiIdRDT(DanhSachCongKhaiId, 0, null, bStatus);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the DanhSachCongKhaiId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DanhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByDanhSachCongKhaiIdRDT(int DanhSachCongKhaiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// The caller's limit and order apply, with TrangThai fixed to true.
		return SelectByDanhSachCongKhaiIdRDT(DanhSachCongKhaiId, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the DanhSachCongKhaiId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DanhSachCongKhaiId">PK value for DanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByDanhSachCongKhaiIdRDT(int DanhSachCongKhaiId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// A null return signals a failed licence check. An empty table means the check passed and
		// nothing matched.
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		System.Data.DataTable tableToFill = new System.Data.DataTable();
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DanhSachCongKhaiId));
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Passing false removes repeated identical rows from the table. The entity form of
			// this query has no such argument.
			adapter.FetchTypedList(ecCollectionToFill.EntityFactoryToUse.CreateFields(), tableToFill, filterBucket, iTop, sorter, false);
		}
		return tableToFill;
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the DangKyThuaId. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DangKyThuaId">PK value for DangKyThua which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyThuaId(int DangKyThuaId)
	{
		// Fills in no limit, no ordering and TrangThai true.
		return SelectByDangKyThuaId(DangKyThuaId, 0, null, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the DangKyThuaId. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DangKyThuaId">PK value for DangKyThua which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyThuaId(int DangKyThuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Caller-supplied limit and order, with TrangThai fixed to true.
		return SelectByDangKyThuaId(DangKyThuaId, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the DangKyThuaId. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DangKyThuaId">PK value for DangKyThua which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyThuaId(int DangKyThuaId, bool bStatus)
	{
		// Caller-supplied TrangThai, with no limit and no ordering.
		return SelectByDangKyThuaId(DangKyThuaId, 0, null, bStatus);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the DangKyThuaId. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DangKyThuaId">PK value for DangKyThua which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDangKyThuaId(int DangKyThuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// DangKyThuaId is compared for exact equality. A value of 0 is sent as a real filter
		// value, not as "any", and matches only rows holding 0.
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.DangKyThuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyThuaId));
		// ANDed with the key, so the result holds only rows whose TrangThai equals bStatus. Rows
		// whose TrangThai is NULL are never returned.
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The collection is filled in place. If the fetch throws, the partly built collection
			// is not returned.
			adapter.FetchEntityCollection(ecCollectionToFill, filterBucket, iTop, sorter);
		}
		return ecCollectionToFill;
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the DangKyThuaId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DangKyThuaId">PK value for DangKyThua which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByDangKyThuaIdRDT(int DangKyThuaId)
	{
		// Defaults to no limit, no ordering and TrangThai true.
		return SelectByDangKyThuaIdRDT(DangKyThuaId, 0, null, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the DangKyThuaId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DangKyThuaId">PK value for DangKyThua which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByDangKyThuaIdRDT(int DangKyThuaId, bool bStatus)
	{
		// Caller-supplied TrangThai, with no limit and no ordering.
		return SelectByDangKyThuaIdRDT(DangKyThuaId, 0, null, bStatus);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the DangKyThuaId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DangKyThuaId">PK value for DangKyThua which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByDangKyThuaIdRDT(int DangKyThuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Caller-supplied limit and order, with TrangThai fixed to true.
		return SelectByDangKyThuaIdRDT(DangKyThuaId, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the DangKyThuaId. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="DangKyThuaId">PK value for DangKyThua which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectByDangKyThuaIdRDT(int DangKyThuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		System.Data.DataTable tableToFill = new System.Data.DataTable();
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// This is the same filter as the entity form of DangKyThuaId, so both forms select the
		// same rows. The table can still hold fewer rows, because identical rows are merged.
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.DangKyThuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyThuaId));
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// An iTop of 0 means all rows. A positive iTop without a sorter returns an arbitrary
			// subset of the matching rows.
			adapter.FetchTypedList(ecCollectionToFill.EntityFactoryToUse.CreateFields(), tableToFill, filterBucket, iTop, sorter, false);
		}
		return tableToFill;
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoTo. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoTo">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTo(int SoTo)
	{
		// Fills in no limit, no ordering and TrangThai true.
		return SelectBySoTo(SoTo, 0, null, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoTo. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoTo">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTo(int SoTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Caller-supplied limit and order, with TrangThai fixed to true.
		return SelectBySoTo(SoTo, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoTo. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoTo">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTo(int SoTo, bool bStatus)
	{
		// Caller-supplied TrangThai, with no limit and no ordering.
		return SelectBySoTo(SoTo, 0, null, bStatus);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoTo. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoTo">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTo(int SoTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// The licence check runs before the adapter is created. On failure nothing is queried and
		// null is returned.
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// SoTo is an int matched for exact equality against its own column. It is a separate
		// filter from the string SoToBaDoCu, and the two values are never compared with each other
		// here.
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.SoTo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoTo));
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// With iTop 0 there is no cap. With a null sorter the order of the returned entities
			// is not defined.
			adapter.FetchEntityCollection(ecCollectionToFill, filterBucket, iTop, sorter);
		}
		return ecCollectionToFill;
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the SoTo. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoTo">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectBySoToRDT(int SoTo)
	{
		// Defaults to no limit, no ordering and TrangThai true.
		return SelectBySoToRDT(SoTo, 0, null, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the SoTo. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoTo">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectBySoToRDT(int SoTo, bool bStatus)
	{
		// Caller-supplied TrangThai, with no limit and no ordering.
		return SelectBySoToRDT(SoTo, 0, null, bStatus);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the SoTo. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoTo">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectBySoToRDT(int SoTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Caller-supplied limit and order, with TrangThai fixed to true.
		return SelectBySoToRDT(SoTo, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the SoTo. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoTo">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectBySoToRDT(int SoTo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		System.Data.DataTable tableToFill = new System.Data.DataTable();
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// This is the same SoTo and TrangThai filter as the entity form of SoTo. Only the result
		// shape and the merging of duplicate rows differ.
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.SoTo, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoTo));
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			adapter.FetchTypedList(ecCollectionToFill.EntityFactoryToUse.CreateFields(), tableToFill, filterBucket, iTop, sorter, false);
		}
		return tableToFill;
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoThua. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoThua">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThua(int SoThua)
	{
		// Fills in no limit, no ordering and TrangThai true.
		return SelectBySoThua(SoThua, 0, null, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoThua. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoThua">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThua(int SoThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Caller-supplied limit and order, with TrangThai fixed to true.
		return SelectBySoThua(SoThua, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoThua. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoThua">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThua(int SoThua, bool bStatus)
	{
		// Caller-supplied TrangThai, with no limit and no ordering.
		return SelectBySoThua(SoThua, 0, null, bStatus);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoThua. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoThua">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThua(int SoThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		// SoThua is an int compared with Equal, so a negative or zero value matches only rows that
		// hold exactly that value.
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.SoThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThua));
		// Combined with AND, so both SoThua and TrangThai must match. A row with the right SoThua
		// but another TrangThai yields an empty result, not null.
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// Filled in place inside the using block. An exception here leaves the caller without
			// a result.
			adapter.FetchEntityCollection(ecCollectionToFill, filterBucket, iTop, sorter);
		}
		return ecCollectionToFill;
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the SoThua. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoThua">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectBySoThuaRDT(int SoThua)
	{
		// Defaults to no limit, no ordering and TrangThai true.
		return SelectBySoThuaRDT(SoThua, 0, null, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the SoThua. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoThua">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectBySoThuaRDT(int SoThua, bool bStatus)
	{
		// Caller-supplied TrangThai, with no limit and no ordering.
		return SelectBySoThuaRDT(SoThua, 0, null, bStatus);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the SoThua. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoThua">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectBySoThuaRDT(int SoThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Caller-supplied limit and order, with TrangThai fixed to true.
		return SelectBySoThuaRDT(SoThua, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a datatable with all the related entities which have a FK defined to the entity for the SoThua. the table contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoThua">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid DataTable with the entities found, or an empty DataTable if no related entities are found. Returns null if the license check fails</returns>
	public static System.Data.DataTable SelectBySoThuaRDT(int SoThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
		System.Data.DataTable tableToFill = new System.Data.DataTable();
		PRIRAVIA.DAL.HelperClasses.EntityCollection ecCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietDanhSachCongKhaiEntityFactory());
		SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.SoThua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SoThua));
		filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietDanhSachCongKhaiFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
		using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
			// The final false merges identical rows. The table can therefore have fewer rows than
			// the entity form returns for the same arguments.
			adapter.FetchTypedList(ecCollectionToFill.EntityFactoryToUse.CreateFields(), tableToFill, filterBucket, iTop, sorter, false);
		}
		return tableToFill;
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoToBaDoCu. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoToBaDoCu">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoToBaDoCu(string SoToBaDoCu)
	{
		// Passes the string through unchanged to the four-argument form, with no limit, no
		// ordering and TrangThai true. Leading or trailing spaces are not trimmed.
		return SelectBySoToBaDoCu(SoToBaDoCu, 0, null, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoToBaDoCu. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoToBaDoCu">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoToBaDoCu(string SoToBaDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		// Caller-supplied limit and order, with TrangThai fixed to true. The string is passed on
		// unchanged.
		return SelectBySoToBaDoCu(SoToBaDoCu, iTop, sorter, true);
	}

	/// <summary>
	/// Returns a collection with all the related entities which have a FK defined to the entity for the SoToBaDoCu. the list contains all ChiTietDanhSachCongKhais which have a relation to the Entity with the specified FK. 
	/// </summary>
	/// <param name="SoToBaDoCu">PK value for ChiTietDanhSachCongKhai which data should be fetched into this ChiTietDanhSachCongKhai object</param>
	/// <returns>A valid EntityCollection with the entities found, or an empty collection if no related entities are found. Returns null if the license check fails</returns>
	/// <remarks>This method executes a query using SelectDistinct semantics specified both entities. This means the entity list returned will contain unique entities and no doubles by primary key. </remarks>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoToBaDoCu(string SoToBaDoCu, bool bStatus)
	{
		// Caller-supplied TrangThai, with no limit and no ordering. The string is passed on
		// unchanged.
		return SelectBySoToBaDoCu(SoToBaDoCu, 0, null, bStatus);
	}

}


}
