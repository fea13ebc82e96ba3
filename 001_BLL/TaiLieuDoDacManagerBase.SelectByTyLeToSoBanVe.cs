/*
 * Runs single-column lookups on TaiLieuDoDac rows, matching one column (TyLe, Uid, Oid,
 * NguoiSuaId, NgayChinhSua or SoBanVe) and also the TrangThai column. Each four-argument method
 * checks the license, builds a filter of two equality predicates, opens an adapter in a using
 * block, fetches, and returns the result. The shorter overloads only forward, filling in iTop 0,
 * sorter null and bStatus true where omitted. Methods without the RDT suffix return loaded
 * entities in an EntityCollection. RDT methods return a DataTable holding every field of the
 * entity. On a failed license check every method returns null rather than an empty result, so
 * callers must test for null.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	public partial class TaiLieuDoDacManagerBase
	{
		/// <summary>
		/// Returns the rows whose TyLe equals the argument and whose TrangThai equals bStatus. iTop
		/// is the row cap passed to the adapter, where 0 means no limit. A null sorter leaves the
		/// row order to the database.
		/// </summary>
		public static System.Data.DataTable SelectByTyLeRDT(System.Int32 TyLe, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// Runs before any database work, so an unlicensed call never opens a connection. The
			// null it returns is distinct from an empty table, which means the license check
			// passed but no row matched.
			if (!Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable oReturn = new System.Data.DataTable();
			// No entities are ever loaded into this collection. It exists only so that its factory
			// can supply the full field list that FetchTypedList uses as the table's columns.
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The two predicates in one PredicateExpression are joined with AND, so a row must
			// match both. Because TrangThai is always compared, no overload returns active and
			// inactive rows together; getting both takes two calls, one with bStatus true and one
			// with false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TyLe, ComparisonOperator.Equal, TyLe));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter and releases its connection even if the fetch
			// throws. The exception itself still reaches the caller.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false disallows duplicate rows in the result. Columns come from the
				// entity's own fields, so the table's schema follows the entity definition.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), oReturn, filterBucket, iTop, sorter, false);
			}
			return oReturn;
		}

		/// <summary>
		/// Shortest form. Equivalent to SelectByUid(Uid, 0, null, true): all matching rows with
		/// TrangThai true, in database order.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(System.Guid Uid, System.Boolean bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// The worker that every SelectByUid overload reaches. Unlike the RDT form, it returns full
		/// entity objects that can be edited and saved back through an adapter.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense())
			{
				return null;
			}
			// The factory fixes which entity type the adapter creates for each fetched row.
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills coll in place; the method's return value is the same collection instance.
				// With iTop 3 and five matching rows, coll ends up holding three entities, chosen
				// by sorter when it is given.
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			return coll;
		}

		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, System.Boolean bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same filter as SelectByUid with the same bStatus, but it yields a DataTable of raw field
		/// values instead of entities. This suits binding or display where no entity state is
		/// needed.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable oReturn = new System.Data.DataTable();
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same call shape as in SelectByTyLeRDT: columns from the entity's field set,
				// duplicates disallowed.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), oReturn, filterBucket, iTop, sorter, false);
			}
			return oReturn;
		}

		/// <summary>
		/// Oid lookup with defaults. Rows whose TrangThai is false are not returned by this
		/// overload; pass bStatus false to get them.
		/// </summary>
		public static EntityCollection SelectByOid(System.Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(System.Int32 Oid, System.Boolean bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for the Oid overloads. It follows the same steps as SelectByUid: license check,
		/// Oid AND TrangThai filter, then FetchEntityCollection.
		/// </summary>
		public static EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense())
			{
				return null;
			}
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			return coll;
		}

		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, System.Boolean bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the Oid lookup. It returns null on license failure and an empty table
		/// when nothing matches.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable oReturn = new System.Data.DataTable();
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), oReturn, filterBucket, iTop, sorter, false);
			}
			return oReturn;
		}

		/// <summary>
		/// Finds rows by the NguoiSuaId column, filtered to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, System.Boolean bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for NguoiSuaId. Many rows can share one NguoiSuaId value, so iTop and sorter
		/// decide which rows come back when a cap is set.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense())
			{
				return null;
			}
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			return coll;
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, System.Boolean bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form for NguoiSuaId. Its filter and fetch match the other RDT workers; only
		/// the compared field differs.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable oReturn = new System.Data.DataTable();
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), oReturn, filterBucket, iTop, sorter, false);
			}
			return oReturn;
		}

		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, System.Boolean bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for NgayChinhSua. The comparison is plain equality on a DateTime, not a day
		/// range.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense())
			{
				return null;
			}
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equality includes the time part. Passing 2020-05-01 00:00 matches only rows stored
			// at exactly midnight, not a row at 2020-05-01 14:30 on the same day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			return coll;
		}

		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, System.Boolean bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the NgayChinhSua lookup, with the same exact-timestamp matching as the
		/// entity form.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense())
			{
				return null;
			}
			System.Data.DataTable oReturn = new System.Data.DataTable();
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), oReturn, filterBucket, iTop, sorter, false);
			}
			return oReturn;
		}

		/// <summary>
		/// Looks up rows by the string column SoBanVe. Only rows with TrangThai true are returned.
		/// </summary>
		public static EntityCollection SelectBySoBanVe(System.String SoBanVe)
		{
			return SelectBySoBanVe(SoBanVe, 0, null, true);
		}
		
		public static EntityCollection SelectBySoBanVe(System.String SoBanVe, int iTop, SortExpression sorter)
		{
			return SelectBySoBanVe(SoBanVe, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoBanVe(System.String SoBanVe, System.Boolean bStatus)
		{
			return SelectBySoBanVe(SoBanVe, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for SoBanVe. It compares the string with Equal, so it does no pattern or partial
		/// matching.
		/// </summary>
		public static EntityCollection SelectBySoBanVe(System.String SoBanVe, int iTop, SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense())
			{
				return null;
			}
			EntityCollection coll = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoBanVe, ComparisonOperator.Equal, SoBanVe));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			return coll;
		}

		/// <summary>
		/// Forwards to the four-argument SelectBySoBanVeRDT with no row cap, no sorter and
		/// TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectBySoBanVeRDT(System.String SoBanVe)
		{
			return SelectBySoBanVeRDT(SoBanVe, 0, null, true);
		}
		
		public static System.Data.DataTable SelectBySoBanVeRDT(System.String SoBanVe, System.Boolean bStatus)
		{
			return SelectBySoBanVeRDT(SoBanVe, 0, null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's cap and sorter, and fixes bStatus to true.
		/// </summary>
		public static System.Data.DataTable SelectBySoBanVeRDT(System.String SoBanVe, int iTop, SortExpression sorter)
		{
			return SelectBySoBanVeRDT(SoBanVe, iTop, sorter, true);
		}
	}
}
