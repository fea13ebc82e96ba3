/*
 * Queries rows of the '_Cpxd_BanVeHienTrang' entity by one field at a time, always combined with a
 * filter on TrangThai. Each field has a family of overloads where the short forms fill in defaults
 * and pass them to a four-argument form. That form checks the license, builds a two-predicate
 * filter and runs one fetch through a short-lived adapter. Methods without the RDT suffix return
 * an EntityCollection. RDT methods return a DataTable holding all of the entity's fields. Every
 * four-argument form returns null when the license check fails, so callers must tell null
 * (unlicensed) apart from an empty result (no matching rows).
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer for the '_Cpxd_BanVeHienTrang' table.</summary>
	
	public partial class Cpxd_BanVeHienTrangManagerBase
	{
		#region IManagerFetchLoopSupport
		/// <summary>
		/// Keeps the caller's row limit and sort and fixes the status filter to true, so only rows
		/// with TrangThai = true are returned.
		/// </summary>
		public static System.Data.DataTable SelectByKcTimHienHuuRDT(string KcTimHienHuu, int iTop, SortExpression sorter)
		{
			return SelectByKcTimHienHuuRDT(KcTimHienHuu, iTop, sorter, true);
		}

		/// <summary>
		/// Returns a DataTable with one column per entity field, holding rows where KcTimHienHuu
		/// equals the argument and TrangThai equals bStatus.
		/// </summary>
		public static System.Data.DataTable SelectByKcTimHienHuuRDT(string KcTimHienHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			// The license check runs before any database work, so an unlicensed call opens no
			// adapter and sends no query.
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			// The table starts empty and gets its schema from the fetched fields, so no columns
			// have to be declared here.
			DataTable dt = new DataTable();

			// This collection is never filled; it only supplies the entity factory whose
			// CreateFields() defines the column list for the typed-list fetch.
			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both this value and the status below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu, ComparisonOperator.Equal, KcTimHienHuu));	
			// bStatus is compared by equality, so passing false returns only rows whose TrangThai
			// is false, not all rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter as soon as the fetch ends, even when it throws;
			// the filled table outlives it because it was created outside the block.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the row count, and LLBLGen treats 0 as no limit; a null sorter leaves
				// the order to the database. The final false disallows duplicate rows, so
				// identical rows collapse into one.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Shortest overload: for example SelectByQuyHoachPrirevexThong("x") becomes ("x", 0, null,
		/// true), which returns every row with that value and TrangThai = true, unsorted.
		/// </summary>
		public static EntityCollection SelectByQuyHoachPrirevexThong(string QuyHoachPrirevexThong)
		{
			return SelectByQuyHoachPrirevexThong(QuyHoachPrirevexThong, 0, null, true);
		}

		/// <summary>
		/// Passes the row limit and sort through unchanged and fixes the status filter to true.
		/// </summary>
		public static EntityCollection SelectByQuyHoachPrirevexThong(string QuyHoachPrirevexThong, int iTop, SortExpression sorter)
		{
			return SelectByQuyHoachPrirevexThong(QuyHoachPrirevexThong, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller choose the status while keeping no row limit (0) and no sort (null).
		/// </summary>
		public static EntityCollection SelectByQuyHoachPrirevexThong(string QuyHoachPrirevexThong, bool bStatus)
		{
			return SelectByQuyHoachPrirevexThong(QuyHoachPrirevexThong, 0, null, bStatus);
		}

		/// <summary>
		/// Entity-returning variant: the same license check and AND filter as the RDT form, but the
		/// rows are loaded as entities into the collection built here.
		/// </summary>
		public static EntityCollection SelectByQuyHoachPrirevexThong(string QuyHoachPrirevexThong, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			// Unlike in the RDT methods, this collection is the result, so it is created before
			// the adapter and returned after the adapter has been disposed.
			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong, ComparisonOperator.Equal, QuyHoachPrirevexThong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection fills col in place with at most iTop entities, where 0
				// means no limit; a query that matches nothing leaves it empty rather than null.
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			return col;
		}
		
		/// <summary>
		/// The RDT overloads mirror the entity ones, with the same defaults: iTop 0, sorter null
		/// and status true unless given.
		/// </summary>
		public static System.Data.DataTable SelectByQuyHoachPrirevexThongRDT(string QuyHoachPrirevexThong)
		{
			return SelectByQuyHoachPrirevexThongRDT(QuyHoachPrirevexThong, 0, null, true);
		}

		public static System.Data.DataTable SelectByQuyHoachPrirevexThongRDT(string QuyHoachPrirevexThong, bool bStatus)
		{
			return SelectByQuyHoachPrirevexThongRDT(QuyHoachPrirevexThong, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByQuyHoachPrirevexThongRDT(string QuyHoachPrirevexThong, int iTop, SortExpression sorter)
		{
			return SelectByQuyHoachPrirevexThongRDT(QuyHoachPrirevexThong, iTop, sorter, true);
		}

		/// <summary>
		/// Same steps as SelectByKcTimHienHuuRDT, filtering on QuyHoachPrirevexThong instead; null
		/// means the license check failed, and an empty table means no rows matched.
		/// </summary>
		public static System.Data.DataTable SelectByQuyHoachPrirevexThongRDT(string QuyHoachPrirevexThong, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			DataTable dt = new DataTable();

			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong, ComparisonOperator.Equal, QuyHoachPrirevexThong));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With duplicates disallowed, rows whose values are all equal are returned once,
				// so the table's row count can differ from the entity overload's count for the
				// same filter.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// The GhiChuToTrinh family follows the same overload pattern: a plain value means iTop 0,
		/// no sort and status true.
		/// </summary>
		public static EntityCollection SelectByGhiChuToTrinh(string GhiChuToTrinh)
		{
			return SelectByGhiChuToTrinh(GhiChuToTrinh, 0, null, true);
		}

		public static EntityCollection SelectByGhiChuToTrinh(string GhiChuToTrinh, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuToTrinh(GhiChuToTrinh, iTop, sorter, true);
		}

		public static EntityCollection SelectByGhiChuToTrinh(string GhiChuToTrinh, bool bStatus)
		{
			return SelectByGhiChuToTrinh(GhiChuToTrinh, 0, null, bStatus);
		}

		/// <summary>
		/// Matches GhiChuToTrinh by exact equality, not by pattern, so partial text finds nothing.
		/// </summary>
		public static EntityCollection SelectByGhiChuToTrinh(string GhiChuToTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh, ComparisonOperator.Equal, GhiChuToTrinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			return col;
		}
		
		public static System.Data.DataTable SelectByGhiChuToTrinhRDT(string GhiChuToTrinh)
		{
			return SelectByGhiChuToTrinhRDT(GhiChuToTrinh, 0, null, true);
		}

		public static System.Data.DataTable SelectByGhiChuToTrinhRDT(string GhiChuToTrinh, bool bStatus)
		{
			return SelectByGhiChuToTrinhRDT(GhiChuToTrinh, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByGhiChuToTrinhRDT(string GhiChuToTrinh, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuToTrinhRDT(GhiChuToTrinh, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable counterpart of the GhiChuToTrinh query, with the same license gate and two
		/// ANDed predicates.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuToTrinhRDT(string GhiChuToTrinh, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			DataTable dt = new DataTable();

			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.GhiChuToTrinh, ComparisonOperator.Equal, GhiChuToTrinh));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Looks up by Guid; for example SelectByUid(g) becomes (g, 0, null, true), and a matching
		/// row whose TrangThai is false is left out.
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
		/// The result is still a collection, possibly empty, even though a Uid is expected to pick
		/// out a single row; callers take the first item themselves.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			return col;
		}
		
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Builds a DataTable for the Uid match; Guid.Empty is compared like any other value.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			DataTable dt = new DataTable();

			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Uid, ComparisonOperator.Equal, Uid));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Looks up by the Int32 Oid; SelectByOid(5) becomes (5, 0, null, true), meaning rows with
		/// Oid = 5 and TrangThai = true.
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Same flow as the other entity queries: license check, Oid-and-status filter, one fetch,
		/// return the collection.
		/// </summary>
		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			return col;
		}
		
		public static System.Data.DataTable SelectByOidRDT(Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		public static System.Data.DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static System.Data.DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the Oid lookup; the status filter applies here too, so an existing Oid
		/// whose TrangThai differs from bStatus gives an empty table.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			DataTable dt = new DataTable();

			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Oid, ComparisonOperator.Equal, Oid));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// The NguoiSuaId family filters on that Int32 column with the same defaults as the other
		/// fields.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Returns entities whose NguoiSuaId equals the argument and whose TrangThai equals
		/// bStatus, capped by iTop and ordered by sorter when they are given.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			#region Check License
			bool bAuthourize = License.Main.CheckLicense();
			if (bAuthourize == false) return null;
			#endregion
			
			EntityCollection col = new EntityCollection(new Cpxd_BanVeHienTrangEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			return col;
		}
		
		/// <summary>
		/// Delegates with iTop 0, no sort and status true to the four-argument NguoiSuaIdRDT
		/// overload.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's limit and sort and fixes the status to true before calling the
		/// four-argument NguoiSuaIdRDT form.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		#endregion
	}
}
