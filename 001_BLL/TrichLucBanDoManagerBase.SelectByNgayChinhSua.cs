/*
 * Queries TrichLucBanDo records through LLBLGen Pro adapters, filtering on one column at a time
 * together with the TrangThai status column. Each column has two overload groups: one returns an
 * EntityCollection of entities, and the RDT group returns a plain DataTable holding the entity's
 * fields. In both groups the short overloads fill in defaults (no row limit, no sorting, usually
 * status true) and forward to a four-argument overload that does the work. That overload checks
 * the license, builds an AND filter on the column and status, opens an adapter for a single fetch,
 * and disposes it before returning. At the end, SelectBy forwards a many-column filter to another
 * overload with one extra null argument.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL 
{
	public partial class TrichLucBanDoManagerBase
	{
		#region NgayChinhSua methods

		#region SelectByNgayChinhSua
		/// <summary>
		/// Only two entity overloads exist for NgayChinhSua, so callers must always pass the status
		/// here; the RDT group below does default it to true.
		/// </summary>
		public static EntityCollection  SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			// Zero for iTop means LLBLGen returns every matching row, and a null sorter means no
			// ORDER BY is applied.
			return  SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Matches NgayChinhSua by exact equality, so the time part of the DateTime must match as
		/// well; a date-only value finds only rows stored at midnight.
		/// </summary>
		public static EntityCollection  SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection, so callers must
			// check for null before iterating.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The factory tells the adapter which entity type to create for each fetched row.
			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Predicates added to a PredicateExpression are joined with AND, so a row must match
			// both this column and the status below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ));
			// Rows whose TrangThai differs from bStatus are excluded; with the default true, rows
			// where it is false never appear.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			// The adapter is created for this one fetch and disposed when the block ends, so the
			// returned collection holds no open connection.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// For example, iTop 10 with a sorter returns at most the first 10 matching rows in
				// sorted order.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		#endregion

		#region SelectByNgayChinhSuaRDT
		/// <summary>
		/// Defaults to status true: SelectByNgayChinhSuaRDT(d) runs as (d, 0, null, true).
		/// </summary>
		public static DataTable  SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return  SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// Keeps all rows and applies no sort, but lets the caller choose which status to match.
		/// </summary>
		public static DataTable  SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return  SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus);
		}
		/// <summary>
		/// Keeps the status at true while letting the caller limit and sort the rows.
		/// </summary>
		public static DataTable  SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Returns the same rows as the entity version, but as an untyped DataTable, with no entity
		/// objects or change tracking.
		/// </summary>
		public static DataTable  SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the entity group, an unlicensed call returns null instead of an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// The table starts with no columns; FetchTypedList adds them from the field list
			// passed to it.
			DataTable dt = new DataTable();

			// The collection is never filled; it is used only to reach its factory's field
			// definitions for the DataTable columns.
			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The same two ANDed conditions as SelectByNgayChinhSua, so both groups select the
			// same rows for the same arguments.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// CreateFields gives every field of the entity, so each column becomes a DataTable
				// column; the final false stops duplicate rows from being returned.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion

		#endregion

		#region NhaId methods

		#region SelectByNhaId
		/// <summary>
		/// Example: SelectByNhaId(5) runs as (5, 0, null, true) and returns every row with NhaId 5
		/// and TrangThai true, unsorted.
		/// </summary>
		public static EntityCollection  SelectByNhaId(System.Int32 NhaId)
		{
			return  SelectByNhaId(NhaId, 0, null, true);
		}
		public static EntityCollection  SelectByNhaId(System.Int32 NhaId, int iTop, SortExpression sorter)
		{
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}
		/// <summary>
		/// Use this overload to match rows whose status is false, which the shorter overloads
		/// always leave out.
		/// </summary>
		public static EntityCollection  SelectByNhaId(System.Int32 NhaId, bool bStatus)
		{
			return  SelectByNhaId(NhaId, 0, null, bStatus);
		}
		/// <summary>
		/// Holds the only query logic for NhaId entities; the three overloads above only supply
		/// default values.
		/// </summary>
		public static EntityCollection  SelectByNhaId(System.Int32 NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null result here means the license failed, not that no rows matched; an empty
			// collection means no rows matched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact equality on the integer NhaId; adding a third condition here would narrow the
			// results further, since all conditions are ANDed.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NhaId, ComparisonOperator.Equal, NhaId ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		#endregion

		#region SelectByNhaIdRDT
		/// <summary>
		/// Forwards with no limit, no sort and status true, the same defaults as
		/// SelectByNhaId(NhaId).
		/// </summary>
		public static DataTable  SelectByNhaIdRDT(System.Int32 NhaId)
		{
			return  SelectByNhaIdRDT(NhaId, 0, null, true);
		}
		public static DataTable  SelectByNhaIdRDT(System.Int32 NhaId, bool bStatus)
		{
			return  SelectByNhaIdRDT(NhaId, 0, null,bStatus);
		}
		public static DataTable  SelectByNhaIdRDT(System.Int32 NhaId, int iTop, SortExpression sorter)
		{
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the entity overload above; only the return shape differs, so a change to
		/// one filter should be made in both.
		/// </summary>
		public static DataTable  SelectByNhaIdRDT(System.Int32 NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();

			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.NhaId, ComparisonOperator.Equal, NhaId ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The last argument is false, so duplicate rows are dropped from the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion

		#endregion

		#region MxdContent methods

		#region SelectByMxdContent
		/// <summary>
		/// Matches the whole byte array MxdContent as one value, with status defaulting to true.
		/// </summary>
		public static EntityCollection  SelectByMxdContent(System.Byte[] MxdContent)
		{
			return  SelectByMxdContent(MxdContent, 0, null, true);
		}
		public static EntityCollection  SelectByMxdContent(System.Byte[] MxdContent, int iTop, SortExpression sorter)
		{
			return SelectByMxdContent(MxdContent, iTop, sorter, true);
		}
		public static EntityCollection  SelectByMxdContent(System.Byte[] MxdContent, bool bStatus)
		{
			return  SelectByMxdContent(MxdContent, 0, null, bStatus);
		}
		/// <summary>
		/// The byte array is sent as one parameter value, so only rows whose stored content equals
		/// it byte for byte match.
		/// </summary>
		public static EntityCollection  SelectByMxdContent(System.Byte[] MxdContent, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Compares the binary column by equality; the database decides whether this type of
			// column can be compared this way.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.MxdContent, ComparisonOperator.Equal, MxdContent ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		#endregion

		#region SelectByMxdContentRDT
		/// <summary>
		/// Returns the DataTable form of SelectByMxdContent with no limit, no sort and status true.
		/// </summary>
		public static DataTable  SelectByMxdContentRDT(System.Byte[] MxdContent)
		{
			return  SelectByMxdContentRDT(MxdContent, 0, null, true);
		}
		public static DataTable  SelectByMxdContentRDT(System.Byte[] MxdContent, bool bStatus)
		{
			return  SelectByMxdContentRDT(MxdContent, 0, null,bStatus);
		}
		public static DataTable  SelectByMxdContentRDT(System.Byte[] MxdContent, int iTop, SortExpression sorter)
		{
			return SelectByMxdContentRDT(MxdContent, iTop, sorter, true);
		}
		/// <summary>
		/// Returns null if the license fails, otherwise a table that may be empty when nothing
		/// matches.
		/// </summary>
		public static DataTable  SelectByMxdContentRDT(System.Byte[] MxdContent, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();

			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.MxdContent, ComparisonOperator.Equal, MxdContent ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion

		#endregion

		#region ImageLayout methods

		#region SelectByImageLayout
		/// <summary>
		/// ImageLayout is a plain bool, so a caller can select rows where it is true or where it is
		/// false, but the default status stays true.
		/// </summary>
		public static EntityCollection  SelectByImageLayout(System.Boolean ImageLayout)
		{
			return  SelectByImageLayout(ImageLayout, 0, null, true);
		}
		public static EntityCollection  SelectByImageLayout(System.Boolean ImageLayout, int iTop, SortExpression sorter)
		{
			return SelectByImageLayout(ImageLayout, iTop, sorter, true);
		}
		public static EntityCollection  SelectByImageLayout(System.Boolean ImageLayout, bool bStatus)
		{
			return  SelectByImageLayout(ImageLayout, 0, null, bStatus);
		}
		/// <summary>
		/// Example: SelectByImageLayout(false, 20, null, true) returns at most 20 rows where
		/// ImageLayout is false and TrangThai is true.
		/// </summary>
		public static EntityCollection  SelectByImageLayout(System.Boolean ImageLayout, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both conditions are equality checks on bool columns, so each row either matches both
			// or is left out.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ImageLayout, ComparisonOperator.Equal, ImageLayout ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		#endregion

		#region SelectByImageLayoutRDT
		/// <summary>
		/// Defaults to status true, matching SelectByImageLayout(ImageLayout).
		/// </summary>
		public static DataTable  SelectByImageLayoutRDT(System.Boolean ImageLayout)
		{
			return  SelectByImageLayoutRDT(ImageLayout, 0, null, true);
		}
		public static DataTable  SelectByImageLayoutRDT(System.Boolean ImageLayout, bool bStatus)
		{
			return  SelectByImageLayoutRDT(ImageLayout, 0, null,bStatus);
		}
		public static DataTable  SelectByImageLayoutRDT(System.Boolean ImageLayout, int iTop, SortExpression sorter)
		{
			return SelectByImageLayoutRDT(ImageLayout, iTop, sorter, true);
		}
		/// <summary>
		/// Builds the same filter as the entity version and fills a new DataTable through a
		/// short-lived adapter.
		/// </summary>
		public static DataTable  SelectByImageLayoutRDT(System.Boolean ImageLayout, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();

			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.ImageLayout, ComparisonOperator.Equal, ImageLayout ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion

		#endregion

		#region DonViChinhSua methods

		#region SelectByDonViChinhSua
		/// <summary>
		/// Filters on the integer DonViChinhSua with status true, all rows, no sort.
		/// </summary>
		public static EntityCollection  SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			return  SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static EntityCollection  SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static EntityCollection  SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
		{
			return  SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Holds the single query path for DonViChinhSua entities; the other entity overloads call
		/// it with defaults.
		/// </summary>
		public static EntityCollection  SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equality on DonViChinhSua ANDed with the status check below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		#endregion

		#region SelectByDonViChinhSuaRDT
		/// <summary>
		/// Example: SelectByDonViChinhSuaRDT(3) runs as (3, 0, null, true) and fills a table with
		/// every status-true row where DonViChinhSua is 3.
		/// </summary>
		public static DataTable  SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
			return  SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		public static DataTable  SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
		{
			return  SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
		}
		public static DataTable  SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Mirrors the entity overload; the fetched rows go into the new DataTable rather than
		/// entities.
		/// </summary>
		public static DataTable  SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();

			EntityCollection collection = new EntityCollection(new TrichLucBanDoEntityFactory());

			// Initialize the PredicateExpression
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrichLucBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The adapter is disposed right after this fetch, so the returned table holds no
				// open connection.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filterBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion

		#endregion

		#region SelectBy
		/// <summary>
		/// Takes one argument per TrichLucBanDo column, with nullable types for value columns and
		/// reference types for strings and byte arrays, plus a row limit.
		/// </summary>
		public static EntityCollection SelectBy(
		System.Nullable<System.Int32> _TrichLucBanDoId, 
		System.Nullable<System.Int32> _OldTrichLucBanDoId, 
		System.Nullable<System.Int32> _GiayChungNhanId, 
		System.Nullable<System.Int32> _ThuaDatId, 
		System.Nullable<System.Byte> _Type, 
		String _ActiveLayers, 
		System.Byte[] _Shape, 
		System.Nullable<System.Int32> _Scale, 
		System.Nullable<System.Double> _XMin, 
		System.Nullable<System.Double> _YMin, 
		System.Nullable<System.Double> _XMax, 
		System.Nullable<System.Double> _YMax, 
		String _Tag, 
		System.Nullable<System.Guid> _Uid, 
		System.Nullable<System.Int32> _Oid, 
		System.Nullable<System.Int32> _NguoiSuaId, 
		System.Nullable<System.DateTime> _NgayChinhSua, 
		System.Nullable<System.Boolean> _TrangThai, 
		System.Nullable<System.Int32> _NhaId, 
		System.Byte[] _MxdContent, 
		System.Nullable<System.Boolean> _ImageLayout, 
		System.Nullable<System.Int32> _DonViChinhSua, 
		int iTop)
		{
			// Passes every argument through unchanged, adding null as the last argument, and
			// returns that overload's result as it stands.
			return SelectBy(_TrichLucBanDoId, _OldTrichLucBanDoId, _GiayChungNhanId, _ThuaDatId, _Type, _ActiveLayers, _Shape, _Scale, _XMin, _YMin, _XMax, _YMax, _Tag, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _NhaId, _MxdContent, _ImageLayout, _DonViChinhSua, iTop, null);
		}
		#endregion
	}
}
