using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// class which contains a set of methods which work on groups of HoSoPrirevexDichEntity objects
	/// </summary>
	public partial class HoSoPrirevexDichManagerBase
	{				
		#region Fetch Methods - IEntityCollection
			/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// A failed license check yields null rather than an empty collection. Callers must
			// null-check before using the result.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
       
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Rows are matched on Uid with Equal. Nothing here limits the result to one row, so
			// callers expecting a single record must take it from the collection.
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, 
				 Uid));
			// TrangThai must also equal bStatus, so a Uid whose record has the other TrangThai
			// value returns an empty collection.
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			// The using block disposes the adapter, and with it the connection, even if the fetch
			// throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop = 0 returns all matches. A null sorter gives no defined order.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}
		
		#endregion
		
		#region Fetch Methods - (RDT) RelationalDataTables

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{

			// Defaults are no row limit, no sort and TrangThai = true.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{

			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, 
																	int iTop, SortExpression sorter)
		{

			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null, not an empty table, when the license check fails.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			DataTable resultTable = new DataTable();
			// This collection is never filled. It only supplies the field list through its
			// factory, so the table gets one column per entity field.
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, 
				 Uid));
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false disallows duplicates, so rows identical in every column are
				// returned once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), 
					resultTable, bucket, iTop, sorter, false);
			}
			return resultTable;
		}
		#endregion
    
		#region Fetch Methods - IEntityCollection
			/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid)
		{

			// Defaults are no row limit, no sort and TrangThai = true.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
		{

			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, 
																	int iTop, SortExpression sorter)
		{

			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null when the license check fails. Otherwise the collection may be empty.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
       
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Oid is matched exactly. A record that has Oid must also pass the TrangThai filter
			// below.
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, 
				 Oid));
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop = 0 means no limit, and a null sorter means no defined order.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}
		
		#endregion
		
		#region Fetch Methods - (RDT) RelationalDataTables

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
		{

			// Defaults are no row limit, no sort and TrangThai = true.
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
		{

			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, 
																	int iTop, SortExpression sorter)
		{

			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null when the license check fails.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			DataTable resultTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, 
				 Oid));
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are collapsed because allowDuplicates is false.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), 
					resultTable, bucket, iTop, sorter, false);
			}
			return resultTable;
		}
		#endregion
    
		#region Fetch Methods - IEntityCollection
			/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{

			// Defaults are no row limit, no sort and TrangThai = true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
		{

			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, 
																	int iTop, SortExpression sorter)
		{

			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null when the license check fails.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
       
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches records whose NguoiSuaId equals the given value exactly, ANDed with
			// TrangThai = bStatus.
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, 
				 NguoiSuaId));
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop = 0 returns all matches in no guaranteed order when the sorter is null.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}
		
		#endregion
		
		#region Fetch Methods - (RDT) RelationalDataTables

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{

			// Defaults are no row limit, no sort and TrangThai = true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
		{

			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, 
																	int iTop, SortExpression sorter)
		{

			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null when the license check fails.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			DataTable resultTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, 
				 NguoiSuaId));
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field list comes from the unused collection's factory. allowDuplicates =
				// false collapses identical rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), 
					resultTable, bucket, iTop, sorter, false);
			}
			return resultTable;
		}
		#endregion
    
		#region Fetch Methods - IEntityCollection
			/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{

			// NgayChinhSua must match to the exact instant, so passing only a date finds rows
			// stored at midnight and nothing else.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{

			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, 
																	int iTop, SortExpression sorter)
		{

			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null when the license check fails.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
       
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equality on a DateTime column includes the time part. This is not a whole-day
			// filter.
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, 
				 NgayChinhSua));
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop = 0 returns all matches, and a null sorter leaves the order undefined.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}
		
		#endregion
		
		#region Fetch Methods - (RDT) RelationalDataTables

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{

			// Defaults are no row limit, no sort and TrangThai = true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{

			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, 
																	int iTop, SortExpression sorter)
		{

			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null when the license check fails.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			DataTable resultTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, 
				 NgayChinhSua));
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Identical rows are collapsed because allowDuplicates is false.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), 
					resultTable, bucket, iTop, sorter, false);
			}
			return resultTable;
		}
		#endregion
    
		#region Fetch Methods - IEntityCollection
			/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHoSoPrirevexDichId(System.Int32 LoaiHoSoPrirevexDichId)
		{

			// Defaults are no row limit, no sort and TrangThai = true.
			return SelectByLoaiHoSoPrirevexDichId(LoaiHoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHoSoPrirevexDichId(System.Int32 LoaiHoSoPrirevexDichId, bool bStatus)
		{

			return SelectByLoaiHoSoPrirevexDichId(LoaiHoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHoSoPrirevexDichId(System.Int32 LoaiHoSoPrirevexDichId, 
																	int iTop, SortExpression sorter)
		{

			return SelectByLoaiHoSoPrirevexDichId(LoaiHoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiHoSoPrirevexDichId(System.Int32 LoaiHoSoPrirevexDichId, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null when the license check fails. An unknown LoaiHoSoPrirevexDichId gives
			// an empty collection instead.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
       
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is an exact integer match, ANDed with the TrangThai filter below.
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, 
				 LoaiHoSoPrirevexDichId));
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop = 0 means no limit. A null sorter gives no defined order.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}
		
		#endregion
		
		#region Fetch Methods - (RDT) RelationalDataTables

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByLoaiHoSoPrirevexDichIdRDT(System.Int32 LoaiHoSoPrirevexDichId)
		{

			// Defaults are no row limit, no sort and TrangThai = true.
			return SelectByLoaiHoSoPrirevexDichIdRDT(LoaiHoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByLoaiHoSoPrirevexDichIdRDT(System.Int32 LoaiHoSoPrirevexDichId, bool bStatus)
		{

			return SelectByLoaiHoSoPrirevexDichIdRDT(LoaiHoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByLoaiHoSoPrirevexDichIdRDT(System.Int32 LoaiHoSoPrirevexDichId, 
																	int iTop, SortExpression sorter)
		{

			return SelectByLoaiHoSoPrirevexDichIdRDT(LoaiHoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>Fetches the contents of the database which correspond with the passed in fields into a normalized DataTable object.</summary>
		/// <remarks>This method will always fetch normalized datatables</remarks>x
		/// <returns>Filled DataTable</returns>
		public static System.Data.DataTable SelectByLoaiHoSoPrirevexDichIdRDT(System.Int32 LoaiHoSoPrirevexDichId, 
																	int iTop, SortExpression sorter, bool bStatus)
		{
			// 08/31/09: start find if have license key
			bool checkLic = PRIRAVIA.License.Main.CheckLicense();
			// Returns null when the license check fails.
			if(!checkLic) return null;
			//08/31/09: stop find if have license key

			DataTable resultTable = new DataTable();
			EntityCollection entityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			// set the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, 
				 LoaiHoSoPrirevexDichId));
			bucket.PredicateExpression.Add(
				PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, 
				 bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All entity fields become columns, and allowDuplicates = false collapses
				// identical rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), 
					resultTable, bucket, iTop, sorter, false);
			}
			return resultTable;
		}
		#endregion
    
		#region Fetch Methods - IEntityCollection
			/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCu(System.String DiaChiCu)
		{

			// DiaChiCu is matched as an exact string. Defaults are no row limit, no sort and
			// TrangThai = true.
			return SelectByDiaChiCu(DiaChiCu, 0, null, true);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCu(System.String DiaChiCu, bool bStatus)
		{

			return SelectByDiaChiCu(DiaChiCu, 0, null, bStatus);
		}

		/// <summary>Fetches the contents of the database into the passed in datasource
        ///  which should implement ISupportsTransactionViaTransactionCoordinator. </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiCu(System.String DiaChiCu, 
																	int iTop, SortExpression sorter)
		{

			// Forwards to the four-argument SelectByDiaChiCu with TrangThai fixed to true.
			return SelectByDiaChiCu(DiaChiCu, iTop, sorter, true);
		}
		
		#endregion
    
	} // End of Class HoSoPrirevexDichManagerBase
	
 } // End of Namespace
