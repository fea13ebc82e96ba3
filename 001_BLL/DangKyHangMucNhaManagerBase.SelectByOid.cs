using System;

namespace PRIRAVIA.BLL
{
    

	/// <summary>
	/// This is the base class used by the UI layer to perform DangKyHangMucNha specific operations.
	/// </summary>
	public partial class DangKyHangMucNhaManagerBase
	{
		#region SelectOne  Methods 

#region SelectByOid
		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on Oid
		/// </summary>
		/// <param name="Oid">Value for ID.</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		/// <returns>A valid PRIRAVIA.DAL.HelperClasses.EntityCollection holding the entity or null if not found</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license check runs before any query is built, so no database work happens
			// without a valid license.
			bool result = License.Main.CheckLicense();
			// On a failed license check the result is null, not an empty collection, so callers
			// must test for null before iterating.
			if(result == false) return null;
			
			// The factory sets which entity type the adapter creates for each fetched row. The
			// collection starts empty and is filled by the fetch below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			// No relations are added to the bucket, so the query reads only the DangKyHangMucNha
			// table.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			// This predicate is ANDed with the Oid predicate, so a row whose Oid matches but whose
			// TrangThai differs from bStatus is left out.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every matching row. A null sorter adds no ORDER BY, so with
				// iTop above 0 the database picks which rows are kept. For example, iTop = 1 with
				// a null sorter returns one matching row in no set order.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			// The collection is fully filled before the adapter is disposed, so it stays usable
			// afterwards. When nothing matches it comes back empty, not null; null only means the
			// license check failed.
			return entityCollection;

		}

		/// <summary>
		/// Returns the DataTable reference based on Oid
		/// </summary>
		/// <param name="Oid">Value for ID.</param>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
		{
			// This defaults to no row limit (0), no sort (null) and only rows whose TrangThai is
			// true.
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on Oid
		/// </summary>
		/// <param name="Oid">Value for ID.</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
		{
			// No row limit and no sort apply; the caller picks the TrangThai value.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}


		/// <summary>
		/// Returns the DataTable reference based on Oid
		/// </summary>
		/// <param name="Oid">Value of ID.</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status filter defaults to true, so rows whose TrangThai is false are never
			// returned by this overload.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on Oid
		/// </summary>
		/// <param name="Oid">Value for ID.</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The DataTable variants use the same license gate, and return null rather than an
			// empty table when it fails.
			bool result = License.Main.CheckLicense();
			if(result == false) return null;
			
			// The table starts with no columns. The fetch builds its columns from the field set
			// passed to it.
			System.Data.DataTable table = new System.Data.DataTable();
			// This collection is never fetched into. It exists only to reach the entity factory,
			// which supplies the field list for the typed-list fetch.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is the same Oid and TrangThai filter as the collection variant, so both forms
			// return the same rows.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Every field of the entity becomes a column. allowDuplicates is false, so rows
				// with identical values in all columns collapse into one.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			// If no row matches, the table still has its columns but has zero rows.
			return table;
		}
#endregion	
		
#region SelectByNguoiSuaId
		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Người sửa</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			// This defaults to no row limit, no sort and TrangThai equal to true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Người sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only rows whose TrangThai is true are returned.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Người sửa</param>
		/// <param name="bStatus">Status record</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
		{
			// No row limit and no sort apply; the caller picks the TrangThai value.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}


		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Người sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, so callers must tell null apart from an empty
			// collection.
			bool result = License.Main.CheckLicense();
			if(result == false) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			// This is ANDed with the NguoiSuaId match; rows with the other TrangThai value are
			// excluded.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit, and a null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			// The collection comes back empty, not null, when no row matches.
			return entityCollection;

		}

		/// <summary>
		/// Returns the DataTable reference based on NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Người sửa</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
			// This defaults to no row limit, no sort and TrangThai equal to true.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Người sửa</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
		{
			// No row limit and no sort apply; the caller picks the TrangThai value.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}


		/// <summary>
		/// Returns the DataTable reference based on NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Người sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only rows whose TrangThai is true are returned.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Người sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null instead of a table.
			bool result = License.Main.CheckLicense();
			if(result == false) return null;
			
			System.Data.DataTable table = new System.Data.DataTable();
			// This is used only for its factory's field list; nothing is fetched into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are disallowed, so fully identical rows appear once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			// When nothing matches, the table keeps its columns and has no rows.
			return table;
		}
#endregion	
		
#region SelectByNgayChinhSua
		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// This defaults to no row limit, no sort and TrangThai equal to true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only rows whose TrangThai is true are returned.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
		/// <param name="bStatus">Status record</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// No row limit and no sort apply; the caller picks the TrangThai value.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}


		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty collection.
			bool result = License.Main.CheckLicense();
			if(result == false) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equal compares the whole DateTime, time of day included. A value at 00:00 matches
			// only rows stored at that exact instant, not every row on that day.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			// This is ANDed with the date match, so only rows with the given TrangThai remain.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit, and a null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			// The collection comes back empty, not null, when no row matches.
			return entityCollection;

		}

		/// <summary>
		/// Returns the DataTable reference based on NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// This defaults to no row limit, no sort and TrangThai equal to true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			// No row limit and no sort apply; the caller picks the TrangThai value.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}


		/// <summary>
		/// Returns the DataTable reference based on NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only rows whose TrangThai is true are returned.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null instead of a table.
			bool result = License.Main.CheckLicense();
			if(result == false) return null;
			
			System.Data.DataTable table = new System.Data.DataTable();
			// This is used only for its factory's field list; nothing is fetched into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// As in the collection variant, the DateTime must match exactly, time of day included.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are disallowed, so fully identical rows appear once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}
#endregion	
		
#region SelectBySaoLuuId
		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId)
		{
			// This defaults to no row limit, no sort and TrangThai equal to true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only rows whose TrangThai is true are returned.
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu</param>
		/// <param name="bStatus">Status record</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, bool bStatus)
		{
			// No row limit and no sort apply; the caller picks the TrangThai value.
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}


		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty collection.
			bool result = License.Main.CheckLicense();
			if(result == false) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			// This is ANDed with the SaoLuuId match, so only rows with the given TrangThai remain.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit, and a null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			// The collection comes back empty, not null, when no row matches.
			return entityCollection;

		}

		/// <summary>
		/// Returns the DataTable reference based on SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId)
		{
			// This defaults to no row limit, no sort and TrangThai equal to true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, bool bStatus)
		{
			// No row limit and no sort apply; the caller picks the TrangThai value.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}


		/// <summary>
		/// Returns the DataTable reference based on SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only rows whose TrangThai is true are returned.
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Sao lưu</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null instead of a table.
			bool result = License.Main.CheckLicense();
			if(result == false) return null;
			
			System.Data.DataTable table = new System.Data.DataTable();
			// This is used only for its factory's field list; nothing is fetched into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are disallowed, so fully identical rows appear once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			return table;
		}
#endregion	
		
#region SelectByDonViChinhSua
		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			// This defaults to no row limit, no sort and TrangThai equal to true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only rows whose TrangThai is true are returned.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		/// <param name="bStatus">Status record</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
		{
			// No row limit and no sort apply; the caller picks the TrangThai value.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary>
		/// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty collection.
			bool result = License.Main.CheckLicense();
			if(result == false) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			// This is ANDed with the DonViChinhSua match, so only rows with the given TrangThai
			// remain.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit, and a null sorter leaves the row order to the database.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			// The collection comes back empty, not null, when no row matches.
			return entityCollection;

		}

		/// <summary>
		/// Returns the DataTable reference based on DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
			// This defaults to no row limit, no sort and TrangThai equal to true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
		{
			// No row limit and no sort apply; the caller picks the TrangThai value.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary>
		/// Returns the DataTable reference based on DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Only rows whose TrangThai is true are returned.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Returns the DataTable reference based on DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
		/// <param name="iTop">Select rows from top</param>
		/// <param name="sorter">Sort on attributes</param>
		/// <param name="bStatus">Status record</param>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null instead of a table.
			bool result = License.Main.CheckLicense();
			if(result == false) return null;
			
			System.Data.DataTable table = new System.Data.DataTable();
			// This is used only for its factory's field list; nothing is fetched into it.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucNhaEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Get adapter and fetch correct entities.
			using(SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are disallowed, so fully identical rows appear once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			// When nothing matches, the table keeps its columns and has no rows.
			return table;
		}
#endregion	
		
#endregion

        #region Selects

        /// <summary>
        /// Returns the related PRIRAVIA.DAL.HelperClasses.EntityCollection based on DangKyHangMucNhaId, DangKyNhaId, HangMucNhaId, DonDangKyId, GiayChungNhanId, NguoiId, NhaId, NgayDangKy, DongSuDung, DaDangKy, DuDieuKien, LyDoKhongDuDieuKien, NgayBatDauSoHuu, NgayHetHanSoHuu, ThoiHanSoHuu, ThoiHanSoHuuChoPhep, XaId, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId, DonViChinhSua
        /// </summary>
        /// <param name="DangKyHangMucNhaId">Primary key</param>
        /// <param name="DangKyNhaId">Đăng ký nhà - DangKyHangMucNha N - 1 DangKyNha</param>
        /// <param name="HangMucNhaId">Hạng mục nhà - DangKyHangMucNha N - 1 HangMucNha</param>
        /// <param name="DonDangKyId">Đơn đăng ký - DangKyHangMucNha N - 1 Đơn đăng ký</param>
        /// <param name="GiayChungNhanId">Giấy chứng nhận - DangKyHangMucNha N - 1 Giấy chứng nhận</param>
        /// <param name="NguoiId">Người - DangKyHangMucNha 1 - N Người</param>
        /// <param name="NhaId">Nhà - DangKyHangMucNha N - 1 Nhà</param>
        /// <param name="NgayDangKy">Ngày đăng ký</param>
        /// <param name="DongSuDung">Đồng sử dụng</param>
        /// <param name="DaDangKy">Đã đăng ký</param>
        /// <param name="DuDieuKien">Đủ điều kiện</param>
        /// <param name="LyDoKhongDuDieuKien">Lý do không đủ điều kiện</param>
        /// <param name="NgayBatDauSoHuu">Ngày bắt đầu sở hữu</param>
        /// <param name="NgayHetHanSoHuu">Ngày hết hạn sở hữu</param>
        /// <param name="ThoiHanSoHuu">Thời hạn sở hữu</param>
        /// <param name="ThoiHanSoHuuChoPhep">Thời hạn sở hữu cho phép</param>
        /// <param name="XaId">Xã - DangKyHangMucNha N - 1 Xa</param>
        /// <param name="Uid">Uid</param>
        /// <param name="Oid">Oid</param>
        /// <param name="NguoiSuaId">Người sửa</param>
        /// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
        /// <param name="TrangThai">Trạng thái</param>
        /// <param name="SaoLuuId">Sao lưu</param>
        /// <param name="DonViChinhSua">Đơn vị chỉnh sửa</param>
			/// <param name="iTop">Select rows from top</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy    (System.Nullable<System.Int32> _DangKyHangMucNhaId, System.Nullable<System.Int32> _DangKyNhaId, System.Nullable<System.Int32> _HangMucNhaId, System.Nullable<System.Int32> _DonDangKyId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _NhaId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<System.Boolean> _DongSuDung, System.Nullable<System.Boolean> _DaDangKy, System.Nullable<System.Boolean> _DuDieuKien, String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, String _ThoiHanSoHuu, String _ThoiHanSoHuuChoPhep, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
        {
			// This forwards every argument unchanged, in the same order, to the overload that
			// takes a sorter, and passes null so no sort order is applied. Unlike the single-field
			// selects above, TrangThai is passed through as given here rather than defaulted to
			// true.
			return SelectBy(_DangKyHangMucNhaId, _DangKyNhaId, _HangMucNhaId, _DonDangKyId, _GiayChungNhanId, _NguoiId, _NhaId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _ThoiHanSoHuuChoPhep, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
        
		#endregion
    }
}
