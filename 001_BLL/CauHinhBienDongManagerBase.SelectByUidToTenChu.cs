/*
 * Runs filtered reads of CauHinhBienDong rows through an LLBLGen data-access adapter. Each query
 * matches one column for equality and also matches TrangThai against a status flag. Each query
 * family has short overloads that fill in defaults (iTop 0, sorter null, bStatus true) and pass
 * them to a four-argument worker. Each worker first checks the license, then builds a
 * two-predicate filter, opens an adapter, fetches, and disposes the adapter in a finally block.
 * Workers return either an EntityCollection of entities or, in the RDT variants, a flat DataTable.
 * Callers must handle a null result, which means the license check failed, not that no rows
 * matched.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;

using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;

using System.ComponentModel;

using PRIRAVIA.BLL;
using PRIRAVIA.Utils;
namespace PRIRAVIA.BLL
{
	public partial class CauHinhBienDongManagerBase
    {
		#region SelectByUid

		/// <summary>
		/// Defaults to every matching row, unsorted, limited to rows whose TrangThai is true. For
		/// example, SelectByUidRDT(g) becomes SelectByUidRDT(g, 0, null, true).
		/// </summary>
		static public DataTable SelectByUidRDT(System.Guid Uid)
		{
			return CauHinhBienDongManagerBase.SelectByUidRDT(Uid,0,null,true);
		}

		static public DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByUidRDT(Uid,0,null,bStatus);
		}

		static public DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByUidRDT(Uid,iTop,sorter,true);
		}

		/// <summary>
		/// Builds the DataTable in three steps: license check, then a filter on Uid and TrangThai,
		/// then one adapter fetch. The table is filled in place and returned; it has no rows when
		/// nothing matches.
		/// </summary>
		static public DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null rather than an empty table, so callers that enumerate the result
			// without a null check will throw when the license check fails.
			if (!License.Main.CheckLicense()) return null;
			DataTable aResult = new DataTable();

			// This collection is never fetched. It only supplies the entity factory, whose
			// CreateFields gives the full CauHinhBienDong field set used as the DataTable's
			// columns.
			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added with Add are joined with AND. With bStatus true, this gives the
			// condition Uid = value AND TrangThai = true.
			filter.PredicateExpression.Add(CauHinhBienDongFields.Uid == Uid);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// An iTop of 0 puts no row limit on the fetch, and a null sorter leaves the order
				// to the database. The final false turns off duplicate rows, so identical rows
				// collapse into one.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), aResult, filter, iTop, sorter,false);
			}
			finally
			{
				// Runs on both success and exception, so the adapter's connection is released
				// before any exception reaches the caller. Exceptions from the fetch are not
				// caught here.
				if (adapter != null) adapter.Dispose();
			}

			return aResult ;
		}

		#endregion

		#region SelectByOid

		/// <summary>
		/// SelectByOid(5) is equivalent to SelectByOid(5, 0, null, true), which returns all rows
		/// with Oid 5 and TrangThai true as entities, in no guaranteed order.
		/// </summary>
		static public EntityCollection SelectByOid(int Oid)
		{
			return CauHinhBienDongManagerBase.SelectByOid(Oid,0, null,true);
		}

		static public EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByOid(Oid,iTop,sorter,true);
		}

		static public EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByOid(Oid,0,null,bStatus);
		}

		/// <summary>
		/// Same flow as the DataTable workers, but here the collection itself is filled. Each
		/// returned entity carries all its fields. The collection is empty when nothing matches and
		/// null only when the license check fails.
		/// </summary>
		static public EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(CauHinhBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// A positive iTop, for example 10, caps the result at ten entities. Pair it with a
				// sorter if the caller needs a specific ten rather than an arbitrary subset.
				adapter.FetchEntityCollection(entCollection, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return entCollection ;
		}

	
		/// <summary>
		/// DataTable counterpart of SelectByOid. It uses the same filter and the same defaults but
		/// returns rows instead of entities.
		/// </summary>
		static public DataTable SelectByOidRDT(int Oid)
		{
			return CauHinhBienDongManagerBase.SelectByOidRDT(Oid,0,null,true);
		}

		static public DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByOidRDT(Oid,0,null,bStatus);
		}

		static public DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByOidRDT(Oid,iTop,sorter,true);
		}

		/// <summary>
		/// Differs from the Uid DataTable worker only in the key column, so changes to one should
		/// be made to both.
		/// </summary>
		static public DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable aResult = new DataTable();

			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(CauHinhBienDongFields.Oid == Oid);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The distinct fetch covers all columns, so exact duplicates are unlikely. The
				// setting only matters if rows agree on every field.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), aResult, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return aResult ;
		}

		#endregion

		#region SelectByNguoiSuaId

		/// <summary>
		/// Selects rows whose NguoiSuaId equals the argument and whose TrangThai is true. It
		/// forwards to the four-argument worker with no row cap and no sort.
		/// </summary>
		static public EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return CauHinhBienDongManagerBase.SelectByNguoiSuaId(NguoiSuaId,0, null,true);
		}

		static public EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByNguoiSuaId(NguoiSuaId,iTop,sorter,true);
		}

		static public EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByNguoiSuaId(NguoiSuaId,0,null,bStatus);
		}

		/// <summary>
		/// Filters on NguoiSuaId AND TrangThai. Passing bStatus false returns only rows whose
		/// TrangThai is false; no overload returns both states at once.
		/// </summary>
		static public EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(CauHinhBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				adapter.FetchEntityCollection(entCollection, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return entCollection ;
		}

	
		/// <summary>
		/// DataTable form of the NguoiSuaId query, with the same defaults as the entity form.
		/// </summary>
		static public DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return CauHinhBienDongManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true);
		}

		static public DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,bStatus);
		}

		static public DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true);
		}

		static public DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable aResult = new DataTable();

			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(CauHinhBienDongFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Produces one column per CauHinhBienDong field, in the order the factory creates
				// them.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), aResult, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return aResult ;
		}

		#endregion

		#region SelectByNgayChinhSua

		/// <summary>
		/// Matches NgayChinhSua by exact DateTime equality, not by calendar day. An argument with a
		/// time of day matches only rows stored with that exact instant.
		/// </summary>
		static public EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return CauHinhBienDongManagerBase.SelectByNgayChinhSua(NgayChinhSua,0, null,true);
		}

		static public EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByNgayChinhSua(NgayChinhSua,iTop,sorter,true);
		}

		static public EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByNgayChinhSua(NgayChinhSua,0,null,bStatus);
		}

		static public EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Because the comparison is strict equality, a range search over a day cannot be done
			// through this method.
			filter.PredicateExpression.Add(CauHinhBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				adapter.FetchEntityCollection(entCollection, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return entCollection ;
		}

	
		/// <summary>
		/// DataTable form of the NgayChinhSua query, with the same exact-instant comparison.
		/// </summary>
		static public DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return CauHinhBienDongManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,true);
		}

		static public DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,bStatus);
		}

		static public DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter,true);
		}

		/// <summary>
		/// Same flow as the other DataTable workers. Only the key column is NgayChinhSua.
		/// </summary>
		static public DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable aResult = new DataTable();

			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(CauHinhBienDongFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), aResult, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return aResult ;
		}

		#endregion

		#region SelectByXoaDuLieu

		/// <summary>
		/// SelectByXoaDuLieu(true) becomes SelectByXoaDuLieu(true, 0, null, true). That returns
		/// rows where XoaDuLieu is true AND TrangThai is true.
		/// </summary>
		static public EntityCollection SelectByXoaDuLieu(bool XoaDuLieu)
		{
			return CauHinhBienDongManagerBase.SelectByXoaDuLieu(XoaDuLieu,0, null,true);
		}

		static public EntityCollection SelectByXoaDuLieu(bool XoaDuLieu, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByXoaDuLieu(XoaDuLieu,iTop,sorter,true);
		}

		static public EntityCollection SelectByXoaDuLieu(bool XoaDuLieu, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByXoaDuLieu(XoaDuLieu,0,null,bStatus);
		}

		/// <summary>
		/// Both filter values here are booleans. Four combinations are possible, and the caller
		/// reaches each one by choosing XoaDuLieu and bStatus.
		/// </summary>
		static public EntityCollection SelectByXoaDuLieu(bool XoaDuLieu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Placed before the TrangThai predicate. Since the two are ANDed, their order does not
			// change which rows match.
			filter.PredicateExpression.Add(CauHinhBienDongFields.XoaDuLieu == XoaDuLieu);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				adapter.FetchEntityCollection(entCollection, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return entCollection ;
		}

	
		/// <summary>
		/// DataTable form of the XoaDuLieu query, with TrangThai true by default.
		/// </summary>
		static public DataTable SelectByXoaDuLieuRDT(bool XoaDuLieu)
		{
			return CauHinhBienDongManagerBase.SelectByXoaDuLieuRDT(XoaDuLieu,0,null,true);
		}

		static public DataTable SelectByXoaDuLieuRDT(bool XoaDuLieu, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByXoaDuLieuRDT(XoaDuLieu,0,null,bStatus);
		}

		static public DataTable SelectByXoaDuLieuRDT(bool XoaDuLieu, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByXoaDuLieuRDT(XoaDuLieu,iTop,sorter,true);
		}

		/// <summary>
		/// Returns null when the license check fails. Otherwise it returns a table, which may be
		/// empty.
		/// </summary>
		static public DataTable SelectByXoaDuLieuRDT(bool XoaDuLieu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable aResult = new DataTable();

			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(CauHinhBienDongFields.XoaDuLieu == XoaDuLieu);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);
	
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), aResult, filter, iTop, sorter,false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return aResult ;
		}

		#endregion

		#region SelectByTenChu

		/// <summary>
		/// Selects rows whose TenChu equals the given string and whose TrangThai is true. The
		/// comparison is plain equality, with no pattern or partial matching.
		/// </summary>
		static public EntityCollection SelectByTenChu(string TenChu)
		{
			return CauHinhBienDongManagerBase.SelectByTenChu(TenChu,0, null,true);
		}

		static public EntityCollection SelectByTenChu(string TenChu, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByTenChu(TenChu,iTop,sorter,true);
		}

		static public EntityCollection SelectByTenChu(string TenChu, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByTenChu(TenChu,0,null,bStatus);
		}

		/// <summary>
		/// Same entity-fetch flow as the other workers, but the key is a string. A caller looking
		/// for partial names gets no rows unless the stored value matches in full.
		/// </summary>
		static public EntityCollection SelectByTenChu(string TenChu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entCollection = new EntityCollection(new CauHinhBienDongEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(CauHinhBienDongFields.TenChu == TenChu);
			filter.PredicateExpression.Add(CauHinhBienDongFields.TrangThai == bStatus);

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				adapter.FetchEntityCollection(entCollection, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return entCollection ;
		}

	
		/// <summary>
		/// Forwards to the four-argument TenChuRDT overload with no row cap, no sort and TrangThai
		/// true.
		/// </summary>
		static public DataTable SelectByTenChuRDT(string TenChu)
		{
			return CauHinhBienDongManagerBase.SelectByTenChuRDT(TenChu,0,null,true);
		}

		/// <summary>
		/// Keeps the defaults for row cap and sort and passes the caller's status flag through.
		/// </summary>
		static public DataTable SelectByTenChuRDT(string TenChu, bool bStatus)
		{
			return CauHinhBienDongManagerBase.SelectByTenChuRDT(TenChu,0,null,bStatus);
		}

		/// <summary>
		/// Keeps the caller's row cap and sorter and fixes the status flag to true.
		/// </summary>
		static public DataTable SelectByTenChuRDT(string TenChu, int iTop, SortExpression sorter)
		{
			return CauHinhBienDongManagerBase.SelectByTenChuRDT(TenChu,iTop,sorter,true);
		}

        #endregion
    }
}
