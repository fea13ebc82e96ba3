using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;



namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class which is used to fetch entities of type DaMucDichSuDung from the persistent storage, filtered on single fields and the status field TrangThai.
	/// </summary>
	public partial class DaMucDichSuDungManagerBase
	{
		#region Methods

		#region Select


		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Value for the field NguoiSuaId</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, System.Boolean bStatus)
		{
			// Fetches every matching row with no sort order, using the status given by the caller.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Value for the field NguoiSuaId</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Defaults the status to true, so only rows with TrangThai true are returned.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">Value for the field NguoiSuaId</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			#region License Implementation
			// If the license check fails, this returns null instead of an empty table, before any
			// adapter is created. Callers must test for null as well as for zero rows.
			if(!License.Main.CheckLicense()) return null;
			#endregion

			// The table starts with no columns. The fetch below adds one column per entity field
			// and then fills the rows.
			DataTable dt = new DataTable();
			// This collection is never filled. It only supplies the entity factory, whose field
			// set defines the table's columns and the selected fields.
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to one expression are combined with AND, so a row must match both
			// the key value and the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// The status filter is always applied. Overloads without bStatus pass true, so rows
			// with TrangThai false are returned only when false is passed explicitly. Rows whose
			// TrangThai is NULL never match an equality test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			// The using block disposes the adapter even when the fetch throws. The exception still
			// reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false disallows duplicate rows, so identical rows in the result
				// collapse into one. iTop 0 returns every matching row, and a null sorter leaves
				// the order to the database.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, 
					filter, iTop, sorter, false);
			}
			return dt;
		}


		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Value for the field NgayChinhSua</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// No limit and no sorter. The next overload then fixes the status to true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null);
		}
		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Value for the field NgayChinhSua</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Value for the field NgayChinhSua</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, System.Boolean bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Value for the field NgayChinhSua</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			#region License Implementation
			// The same license guard as the DataTable variants: null, not an empty collection,
			// marks a failed check.
			if(!License.Main.CheckLicense()) return null;
			#endregion

			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality matches only rows stored at exactly this instant, time part
			// included. A date at midnight will not match later times on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection with entity objects rather than raw rows. iTop 0 means no
				// limit.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// The collection is returned even when nothing matched, so an empty result is a
			// zero-count collection, not null.
			return collection;
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Value for the field NgayChinhSua</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			// Chains through the three-argument overload, which in turn fixes the status to true.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null);
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Value for the field NgayChinhSua</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, System.Boolean bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Value for the field NgayChinhSua</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">Value for the field NgayChinhSua</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			#region License Implementation
			// Returns null on a failed license check, before the table or adapter is created.
			if(!License.Main.CheckLicense()) return null;
			#endregion

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same rule as the entity variant: only rows whose stored value equals this exact
			// instant, including its time part, are returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The same fetch as the NguoiSuaId variant. Columns come from the entity's full
				// field set, and duplicate rows are folded together.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, 
					filter, iTop, sorter, false);
			}
			// No match gives a table with columns but no rows. Null comes only from the license
			// check.
			return dt;
		}


		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Value for the field SaoLuuId</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null);
		}
		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Value for the field SaoLuuId</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}
		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Value for the field SaoLuuId</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, System.Boolean bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}
		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Value for the field SaoLuuId</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(System.Int32 SaoLuuId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			#region License Implementation
			// Returns null on a failed license check, the same as the other SelectBy methods.
			if(!License.Main.CheckLicense()) return null;
			#endregion

			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An equality match on SaoLuuId, ANDed with the status below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter is disposed when the using block ends, whether or not the fetch
				// succeeds.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Value for the field SaoLuuId</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId)
		{
			// All rows, unsorted, with TrangThai true.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null);
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Value for the field SaoLuuId</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, System.Boolean bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Value for the field SaoLuuId</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// SaoLuuId
		/// </summary>
		/// <param name="SaoLuuId">Value for the field SaoLuuId</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(System.Int32 SaoLuuId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			#region License Implementation
			if(!License.Main.CheckLicense()) return null;
			#endregion

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the factory's field set; the collection itself stays empty.
				// The final false collapses duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, 
					filter, iTop, sorter, false);
			}
			return dt;
		}


		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Value for the field DonViChinhSua</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null);
		}
		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Value for the field DonViChinhSua</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Value for the field DonViChinhSua</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, System.Boolean bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Value for the field DonViChinhSua</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			#region License Implementation
			// A failed license check returns null, not an empty collection.
			if(!License.Main.CheckLicense()) return null;
			#endregion

			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An equality match on DonViChinhSua. Every row must also satisfy the status
			// predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Value for the field DonViChinhSua</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
			// All matching rows, unsorted, with the status defaulted to true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null);
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Value for the field DonViChinhSua</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, System.Boolean bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Value for the field DonViChinhSua</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary> Retrieves a filtered set of rows of type 'DaMucDichSuDung' from the persistent storage into a DataTable, where the following fields are matched:
		/// DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">Value for the field DonViChinhSua</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <param name="sorter">sort expression for sorted fetch</param>
		/// <param name="bStatus">Value for the field TrangThai</param>
		/// <returns>DataTable with the rows returned for the filter.</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			#region License Implementation
			if(!License.Main.CheckLicense()) return null;
			#endregion

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same as the other DataTable fetches: distinct rows, one column per entity field.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, 
					filter, iTop, sorter, false);
			}
			return dt;
		}


		#endregion

		/// <summary> Retrieves a filtered collection of entities of type 'DaMucDichSuDung' from the persistent storage, where the following fields are matched:
		/// DaMucDichSuDungId,ThuaDatId,LoaiMucDichSuDungId,LoaiMucDichSuDungQuyHoachId,LoaiMucDichSuDungKiemKeId,MucDichSudungChiTiet,LaMucDichChinh,GiaDatId,SoHieuToBanDo,SoThuTuThua,SoHieu,DienTich,DatTranhChap,SuDungChung,ThoiHanSuDung,XaId,Uid,Oid,NguoiSuaId,NgayChinhSua,TrangThai,SaoLuuId,DonViChinhSua
		/// </summary>
		/// <param name="_DaMucDichSuDungId">Value for the field DaMucDichSuDungId</param>
		/// <param name="_ThuaDatId">Value for the field ThuaDatId</param>
		/// <param name="_LoaiMucDichSuDungId">Value for the field LoaiMucDichSuDungId</param>
		/// <param name="_LoaiMucDichSuDungQuyHoachId">Value for the field LoaiMucDichSuDungQuyHoachId</param>
		/// <param name="_LoaiMucDichSuDungKiemKeId">Value for the field LoaiMucDichSuDungKiemKeId</param>
		/// <param name="_MucDichSudungChiTiet">Value for the field MucDichSudungChiTiet</param>
		/// <param name="_LaMucDichChinh">Value for the field LaMucDichChinh</param>
		/// <param name="_GiaDatId">Value for the field GiaDatId</param>
		/// <param name="_SoHieuToBanDo">Value for the field SoHieuToBanDo</param>
		/// <param name="_SoThuTuThua">Value for the field SoThuTuThua</param>
		/// <param name="_SoHieu">Value for the field SoHieu</param>
		/// <param name="_DienTich">Value for the field DienTich</param>
		/// <param name="_DatTranhChap">Value for the field DatTranhChap</param>
		/// <param name="_SuDungChung">Value for the field SuDungChung</param>
		/// <param name="_ThoiHanSuDung">Value for the field ThoiHanSuDung</param>
		/// <param name="_XaId">Value for the field XaId</param>
		/// <param name="_Uid">Value for the field Uid</param>
		/// <param name="_Oid">Value for the field Oid</param>
		/// <param name="_NguoiSuaId">Value for the field NguoiSuaId</param>
		/// <param name="_NgayChinhSua">Value for the field NgayChinhSua</param>
		/// <param name="_TrangThai">Value for the field TrangThai</param>
		/// <param name="_SaoLuuId">Value for the field SaoLuuId</param>
		/// <param name="_DonViChinhSua">Value for the field DonViChinhSua</param>
		/// <param name="iTop">amount of top elements to get. 0 for full collection</param>
		/// <remarks>This is a simple search method which will search for equality of the specified fields with the specified values.</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _DaMucDichSuDungId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _LoaiMucDichSuDungId, System.Nullable<System.Int32> _LoaiMucDichSuDungQuyHoachId, System.Nullable<System.Int32> _LoaiMucDichSuDungKiemKeId, System.String _MucDichSudungChiTiet, System.Nullable<System.Boolean> _LaMucDichChinh, System.Nullable<System.Int32> _GiaDatId, System.Nullable<System.Int32> _SoHieuToBanDo, System.Nullable<System.Int32> _SoThuTuThua, System.String _SoHieu, System.Nullable<System.Double> _DienTich, System.Nullable<System.Boolean> _DatTranhChap, System.Nullable<System.Boolean> _SuDungChung, System.String _ThoiHanSuDung, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// The cast ties the null to the SortExpression parameter, so the sorted SelectBy
			// overload is chosen and no sort order is applied.
			return SelectBy(_DaMucDichSuDungId, _ThuaDatId, _LoaiMucDichSuDungId, _LoaiMucDichSuDungQuyHoachId, _LoaiMucDichSuDungKiemKeId, _MucDichSudungChiTiet, _LaMucDichChinh, _GiaDatId, _SoHieuToBanDo, _SoThuTuThua, _SoHieu, _DienTich, _DatTranhChap, _SuDungChung, _ThoiHanSuDung, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, (SortExpression)null);
		}

		#endregion	
	}
}
