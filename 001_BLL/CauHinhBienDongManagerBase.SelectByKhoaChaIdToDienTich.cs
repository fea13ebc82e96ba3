#pragma warning disable 1591
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

# pragma warning restore 1591

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer logic for the QD_PRIRAVIA_CAUHINHBIENDONG table.<br>
	/// </summary>	
	public partial class CauHinhBienDongManagerBase
	{
		#region SelectByKhoaChaId methods
		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">Filters the read CauHinhBienDongEntity objects on field:KhoaChaId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByKhoaChaId(System.Int32 KhoaChaId, int iTop, SortExpression sorter)
		{
			// Omitting bStatus means only rows whose TrangThai is true are returned.
			return SelectByKhoaChaId(KhoaChaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">Filters the read CauHinhBienDongEntity objects on field:KhoaChaId</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByKhoaChaId(System.Int32 KhoaChaId, bool bStatus)
		{
			// Passing 0 and null means no row limit and no ORDER BY, so result order is left to
			// the database.
			return SelectByKhoaChaId(KhoaChaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">Filters the read CauHinhBienDongEntity objects on field:KhoaChaId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByKhoaChaId(System.Int32 KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection, so callers must
			// test for null before enumerating. The delete methods in this layer return 0 in the
			// same situation instead.
			if (License.Main.CheckLicense() == false)
				return null;
			// The factory fixes the entity type that fetched rows are materialized into. The
			// collection starts empty and stays empty when nothing matches.
			EntityCollection entityCollection = new EntityCollection(new CauHinhBienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND. A row must
			// match KhoaChaId and also have TrangThai equal to bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			// Because of this second predicate, the overloads that pass true never return rows
			// whose TrangThai is false.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			// The adapter is disposed right after the fetch, but the filled entities stay usable
			// afterwards.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 0 all matches are returned. With iTop greater than 0 and a null
				// sorter, the chosen rows are not fixed: 20 matches with iTop 5 yields some 5 of
				// them.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			return entityCollection;
		}

		#endregion

		#region SelectByKhoaChaId_RDT methods
		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">Filters the read CauHinhBienDongEntity objects on field:KhoaChaId</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByKhoaChaIdRDT(System.Int32 KhoaChaId)
		{
			// All defaults apply: no limit, no sort, and only TrangThai true.
			return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">Filters the read CauHinhBienDongEntity objects on field:KhoaChaId</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByKhoaChaIdRDT(System.Int32 KhoaChaId, bool bStatus)
		{
			// Passing false here selects only rows whose TrangThai is false, not all rows.
			return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">Filters the read CauHinhBienDongEntity objects on field:KhoaChaId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByKhoaChaIdRDT(System.Int32 KhoaChaId, int iTop, SortExpression sorter)
		{
			return SelectByKhoaChaIdRDT(KhoaChaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on KhoaChaId
		/// </summary>
		/// <param name="KhoaChaId">Filters the read CauHinhBienDongEntity objects on field:KhoaChaId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByKhoaChaIdRDT(System.Int32 KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The DataTable variant also returns null on a failed license check, not an empty
			// table.
			if (License.Main.CheckLicense() == false)
				return null;
			// The table starts with no columns; the fetch adds one column per field it reads.
			DataTable dataTable = new DataTable();
			CauHinhBienDongEntityFactory fact = new CauHinhBienDongEntityFactory();
			
			// This collection is never filled. It serves only to reach the factory through
			// EntityFactoryToUse.
			EntityCollection entityCollection = new EntityCollection(fact);

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			// The two conditions are ANDed, just as in the entity-returning overload.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields supplies the full CauHinhBienDong field set, so each table column
				// matches an entity field. The final false disallows duplicates, so fully
				// identical rows collapse into one.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}

			// The rows are untyped and read by column name; no entity objects are created for this
			// result.
			return dataTable;
		}

		#endregion

		#region SelectByBienDongId methods
		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on BienDongId
		/// </summary>
		/// <param name="BienDongId">Filters the read CauHinhBienDongEntity objects on field:BienDongId</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByBienDongId(System.Int32 BienDongId)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByBienDongId(BienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on BienDongId
		/// </summary>
		/// <param name="BienDongId">Filters the read CauHinhBienDongEntity objects on field:BienDongId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByBienDongId(System.Int32 BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on BienDongId
		/// </summary>
		/// <param name="BienDongId">Filters the read CauHinhBienDongEntity objects on field:BienDongId</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByBienDongId(System.Int32 BienDongId, bool bStatus)
		{
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on BienDongId
		/// </summary>
		/// <param name="BienDongId">Filters the read CauHinhBienDongEntity objects on field:BienDongId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByBienDongId(System.Int32 BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null return here means the license check failed, not that no rows matched; an
			// unmatched filter gives an empty collection.
			if (License.Main.CheckLicense() == false)
				return null;
			EntityCollection entityCollection = new EntityCollection(new CauHinhBienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// BienDongId and TrangThai must both match, since the predicates are ANDed.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With a null sorter and a nonzero iTop, which rows come back depends on the
				// database.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			return entityCollection;
		}

		#endregion

		#region SelectByBienDongId_RDT methods
		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on BienDongId
		/// </summary>
		/// <param name="BienDongId">Filters the read CauHinhBienDongEntity objects on field:BienDongId</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByBienDongIdRDT(System.Int32 BienDongId)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on BienDongId
		/// </summary>
		/// <param name="BienDongId">Filters the read CauHinhBienDongEntity objects on field:BienDongId</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByBienDongIdRDT(System.Int32 BienDongId, bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on BienDongId
		/// </summary>
		/// <param name="BienDongId">Filters the read CauHinhBienDongEntity objects on field:BienDongId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByBienDongIdRDT(System.Int32 BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on BienDongId
		/// </summary>
		/// <param name="BienDongId">Filters the read CauHinhBienDongEntity objects on field:BienDongId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByBienDongIdRDT(System.Int32 BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check comes before any table is built, so callers get null rather than
			// an empty DataTable.
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable dataTable = new DataTable();
			CauHinhBienDongEntityFactory fact = new CauHinhBienDongEntityFactory();
			
			EntityCollection entityCollection = new EntityCollection(fact);

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are disallowed by the last argument, and the columns come from the
				// full entity field set.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}

			return dataTable;
		}

		#endregion

		#region SelectByLoaiMucDichSuDungId methods
		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on LoaiMucDichSuDungId
		/// </summary>
		/// <param name="LoaiMucDichSuDungId">Filters the read CauHinhBienDongEntity objects on field:LoaiMucDichSuDungId</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungId(System.Int32 LoaiMucDichSuDungId)
		{
			// This short form always filters on TrangThai true with no limit or ordering.
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on LoaiMucDichSuDungId
		/// </summary>
		/// <param name="LoaiMucDichSuDungId">Filters the read CauHinhBienDongEntity objects on field:LoaiMucDichSuDungId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungId(System.Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on LoaiMucDichSuDungId
		/// </summary>
		/// <param name="LoaiMucDichSuDungId">Filters the read CauHinhBienDongEntity objects on field:LoaiMucDichSuDungId</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungId(System.Int32 LoaiMucDichSuDungId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungId(LoaiMucDichSuDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on LoaiMucDichSuDungId
		/// </summary>
		/// <param name="LoaiMucDichSuDungId">Filters the read CauHinhBienDongEntity objects on field:LoaiMucDichSuDungId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByLoaiMucDichSuDungId(System.Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Callers must handle null here for the license case, separately from an empty result.
			if (License.Main.CheckLicense() == false)
				return null;
			EntityCollection entityCollection = new EntityCollection(new CauHinhBienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// LoaiMucDichSuDungId is matched exactly, and the TrangThai condition below is ANDed
			// with it.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 leaves the result unlimited; the sorter, when given, also decides which
				// rows survive the limit.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			return entityCollection;
		}

		#endregion

		#region SelectByLoaiMucDichSuDungId_RDT methods
		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on LoaiMucDichSuDungId
		/// </summary>
		/// <param name="LoaiMucDichSuDungId">Filters the read CauHinhBienDongEntity objects on field:LoaiMucDichSuDungId</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByLoaiMucDichSuDungIdRDT(System.Int32 LoaiMucDichSuDungId)
		{
			return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on LoaiMucDichSuDungId
		/// </summary>
		/// <param name="LoaiMucDichSuDungId">Filters the read CauHinhBienDongEntity objects on field:LoaiMucDichSuDungId</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByLoaiMucDichSuDungIdRDT(System.Int32 LoaiMucDichSuDungId, bool bStatus)
		{
			return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on LoaiMucDichSuDungId
		/// </summary>
		/// <param name="LoaiMucDichSuDungId">Filters the read CauHinhBienDongEntity objects on field:LoaiMucDichSuDungId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByLoaiMucDichSuDungIdRDT(System.Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiMucDichSuDungIdRDT(LoaiMucDichSuDungId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on LoaiMucDichSuDungId
		/// </summary>
		/// <param name="LoaiMucDichSuDungId">Filters the read CauHinhBienDongEntity objects on field:LoaiMucDichSuDungId</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectByLoaiMucDichSuDungIdRDT(System.Int32 LoaiMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the other RDT methods, a failed license check returns null before any query.
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable dataTable = new DataTable();
			CauHinhBienDongEntityFactory fact = new CauHinhBienDongEntityFactory();
			
			EntityCollection entityCollection = new EntityCollection(fact);

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Identical rows are collapsed because duplicates are not allowed, and every
				// entity field becomes a column.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}

			return dataTable;
		}

		#endregion

		#region SelectBySoHieuToBanDo methods
		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">Filters the read CauHinhBienDongEntity objects on field:SoHieuToBanDo</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo)
		{
			// Only TrangThai true rows are returned, with no limit and no defined order.
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">Filters the read CauHinhBienDongEntity objects on field:SoHieuToBanDo</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">Filters the read CauHinhBienDongEntity objects on field:SoHieuToBanDo</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">Filters the read CauHinhBienDongEntity objects on field:SoHieuToBanDo</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null signals a failed license check; an empty collection signals no match.
			if (License.Main.CheckLicense() == false)
				return null;
			EntityCollection entityCollection = new EntityCollection(new CauHinhBienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// SoHieuToBanDo must equal the argument exactly, and TrangThai must also match
			// bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 10 and a sorter, the first 10 rows in sort order are returned; without
				// a sorter, any 10 matching rows may be.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			return entityCollection;
		}

		#endregion

		#region SelectBySoHieuToBanDo_RDT methods
		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">Filters the read CauHinhBienDongEntity objects on field:SoHieuToBanDo</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">Filters the read CauHinhBienDongEntity objects on field:SoHieuToBanDo</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">Filters the read CauHinhBienDongEntity objects on field:SoHieuToBanDo</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">Filters the read CauHinhBienDongEntity objects on field:SoHieuToBanDo</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before the DataTable is created, so a failure costs no
			// database call.
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable dataTable = new DataTable();
			CauHinhBienDongEntityFactory fact = new CauHinhBienDongEntityFactory();
			
			EntityCollection entityCollection = new EntityCollection(fact);

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field set comes from the factory, not from the empty collection's contents,
				// so columns exist even when no row matches.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}

			return dataTable;
		}

		#endregion

		#region SelectBySoThuTuThua methods
		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">Filters the read CauHinhBienDongEntity objects on field:SoThuTuThua</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">Filters the read CauHinhBienDongEntity objects on field:SoThuTuThua</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">Filters the read CauHinhBienDongEntity objects on field:SoThuTuThua</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">Filters the read CauHinhBienDongEntity objects on field:SoThuTuThua</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectBySoThuTuThua(System.Int32 SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, which differs from an empty result.
			if (License.Main.CheckLicense() == false)
				return null;
			EntityCollection entityCollection = new EntityCollection(new CauHinhBienDongEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// SoThuTuThua is compared for exact equality; the TrangThai predicate narrows the
			// result further.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}

			return entityCollection;
		}

		#endregion

		#region SelectBySoThuTuThua_RDT methods
		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">Filters the read CauHinhBienDongEntity objects on field:SoThuTuThua</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectBySoThuTuThuaRDT(System.Int32 SoThuTuThua)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">Filters the read CauHinhBienDongEntity objects on field:SoThuTuThua</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectBySoThuTuThuaRDT(System.Int32 SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">Filters the read CauHinhBienDongEntity objects on field:SoThuTuThua</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectBySoThuTuThuaRDT(System.Int32 SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of untyped tuples filtered on SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">Filters the read CauHinhBienDongEntity objects on field:SoThuTuThua</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>DataTable with the requested instances.</returns>
		public static DataTable SelectBySoThuTuThuaRDT(System.Int32 SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null is returned on a failed license check instead of an empty table.
			if (License.Main.CheckLicense() == false)
				return null;
			DataTable dataTable = new DataTable();
			CauHinhBienDongEntityFactory fact = new CauHinhBienDongEntityFactory();
			
			EntityCollection entityCollection = new EntityCollection(fact);

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CauHinhBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));		
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicates are collapsed by the false argument, and iTop 0 means no row limit.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}

			return dataTable;
		}

		#endregion

		#region SelectByDienTich methods
		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on DienTich
		/// </summary>
		/// <param name="DienTich">Filters the read CauHinhBienDongEntity objects on field:DienTich</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByDienTich(System.Double DienTich)
		{
			// DienTich is a double compared with Equal, so only exactly equal stored values match.
			// For example, 0.1 + 0.2 does not equal 0.3 in C#, so a computed area can miss a row.
			return SelectByDienTich(DienTich, 0, null, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on DienTich
		/// </summary>
		/// <param name="DienTich">Filters the read CauHinhBienDongEntity objects on field:DienTich</param>
		/// <param name="iTop">Limits the resultset to the top x items. If 0, the top statement will not be included.</param>
		/// <param name="sorter">Predicate expression object holding the sort information.</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByDienTich(System.Double DienTich, int iTop, SortExpression sorter)
		{
			// Omitting bStatus filters on TrangThai true, like the other short overloads.
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves a resultset of CauHinhBienDongEntity objects filtered on DienTich
		/// </summary>
		/// <param name="DienTich">Filters the read CauHinhBienDongEntity objects on field:DienTich</param>
		/// <param name="bStatus">Filter field for Status</param>
		/// <returns>EntityCollection with the requested instances.</returns>
		public static EntityCollection SelectByDienTich(System.Double DienTich, bool bStatus)
		{
			// No limit and no sort are applied; only the status flag is chosen by the caller.
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}
		#endregion
	}
}
