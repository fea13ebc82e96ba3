/*
 * Static query helpers on a partial class fetch TaiSanKhac records where one column equals a given
 * value and TrangThai equals a status flag. Each filter column has a family of overloads: the
 * short forms fill in defaults (iTop 0, sorter null, status true) and pass them to a four-argument
 * form that does the work. Collection forms fill an EntityCollection through
 * FetchEntityCollection, while the RDT forms fill a DataTable through FetchTypedList. Every
 * four-argument form checks the license first and returns null when it fails. Each call creates
 * its own adapter and disposes it, so no state is shared between calls.
 */
using System;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class TaiSanKhacManagerBase
	{
    		/// <summary>
    		/// Returns a DataTable of TaiSanKhac rows whose NguonGocHinhThanh matches and whose
    		/// TrangThai equals bStatus, limited to iTop rows (0 means no limit in LLBLGen) and
    		/// ordered by sorter, or unordered when it is null.
    		/// </summary>
    		public static System.Data.DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		// The license is checked before any database work, so a caller gets null rather than
	 		// an empty table when the check fails and must test for null.
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			// The collection is never fetched; it only supplies its factory, whose CreateFields
			// gives the TaiSanKhac column set that becomes the DataTable's columns.
			EntityCollection entityCollection = new EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both this value and the status below.
			filter.PredicateExpression.Add(TaiSanKhacFields.NguonGocHinhThanh == NguonGocHinhThanh);
       			// The status filter is applied on every query here, so rows with the other
       			// TrangThai value never appear unless the caller passes that value.
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The using block disposes the adapter even when the fetch throws, so the exception
			// reaches the caller with the connection already released.
			using (adapter)
			{
				// The false argument tells FetchTypedList not to allow duplicate rows, and dt
				// receives both its schema and its data from this call.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
    		/// <summary>
    		/// Uses all defaults: with "x" it becomes SelectByDiaChi("x", 0, null, true), which
    		/// means every active-status row with DiaChi "x", unlimited and unsorted.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi)
		{
			return SelectByDiaChi(DiaChi,0,null, true);
		}
    		/// <summary>
    		/// Keeps the caller's limit and sort order but fixes the status to true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi,iTop,sorter, true);
		}
    		/// <summary>
    		/// Lets the caller choose the status, for example false to list rows with the other
    		/// TrangThai value, with no limit and no sort.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
		{
			return SelectByDiaChi(DiaChi,0,null,bStatus);
		}
    		/// <summary>
    		/// Shared implementation for the DiaChi collection overloads. It returns a collection
    		/// of entity objects rather than a table, so the results can be changed and saved
    		/// through an adapter.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		// Null here means the license check failed, and an empty collection means no row
	 		// matched, so callers must tell the two apart.
	 		if (!bLicense) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.DiaChi == DiaChi);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				// The fetch fills entityCollection in place, and the method returns that same
				// instance.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}
    		/// <summary>
    		/// DataTable counterpart of SelectByDiaChi(string): the same filter and defaults, but
    		/// the result holds plain rows with no entity objects.
    		/// </summary>
    		public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi)
		{
			return SelectByDiaChiRDT(DiaChi,0,null,true);
		}
    		public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
		{
			return SelectByDiaChiRDT(DiaChi,0,null,bStatus);
		}
    		public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiRDT(DiaChi,iTop,sorter,true);
		}
    		/// <summary>
    		/// Shared implementation for the DiaChi table overloads. It repeats the same steps as
    		/// SelectByNguonGocHinhThanhRDT with only the filtered column changed.
    		/// </summary>
    		public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.DiaChi == DiaChi);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
    		/// <summary>
    		/// Filters on the integer XaId using the defaults of no limit, no sort and status true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId,0,null, true);
		}
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId,iTop,sorter, true);
		}
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId,0,null,bStatus);
		}
    		/// <summary>
    		/// Shared implementation for the XaId collection overloads. The predicate compares XaId
    		/// for equality with the given int, so an id with no rows yields an empty collection,
    		/// not null.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.XaId == XaId);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}
    		/// <summary>
    		/// Table form of the XaId query with the default limit, sort and status.
    		/// </summary>
    		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId,0,null,true);
		}
    		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId,0,null,bStatus);
		}
    		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId,iTop,sorter,true);
		}
    		/// <summary>
    		/// Shared implementation for the XaId table overloads, built the same way as the other
    		/// RDT forms, with XaId as the filter column.
    		/// </summary>
    		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.XaId == XaId);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
    		/// <summary>
    		/// Filters on the Guid column Uid with the defaults. A match is returned only when its
    		/// TrangThai is also true.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid,0,null, true);
		}
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid,iTop,sorter, true);
		}
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid,0,null,bStatus);
		}
    		/// <summary>
    		/// Shared implementation for the Uid collection overloads. The result is a collection
    		/// even though it filters on a single Guid value, so callers read its items rather than
    		/// one entity.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.Uid == Uid);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}
    		/// <summary>
    		/// Table form of the Uid query, with the default limit, sort and status.
    		/// </summary>
    		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid,0,null,true);
		}
    		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid,0,null,bStatus);
		}
    		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid,iTop,sorter,true);
		}
    		/// <summary>
    		/// Shared implementation for the Uid table overloads. If the license check passes, it
    		/// returns a table with the TaiSanKhac columns even when no row matches.
    		/// </summary>
    		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.Uid == Uid);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
    		/// <summary>
    		/// Filters on the integer Oid with the defaults, returning entity objects.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid,0,null, true);
		}
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid,iTop,sorter, true);
		}
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid,0,null,bStatus);
		}
    		/// <summary>
    		/// Shared implementation for the Oid collection overloads. Because of the status
    		/// condition, an Oid whose row has the other TrangThai value gives an empty collection
    		/// unless bStatus matches it.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.Oid == Oid);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}
    		/// <summary>
    		/// Table form of the Oid query, with the default limit, sort and status.
    		/// </summary>
    		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid,0,null,true);
		}
    		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid,0,null,bStatus);
		}
    		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid,iTop,sorter,true);
		}
    		/// <summary>
    		/// Shared implementation for the Oid table overloads, following the same license check,
    		/// filter, fetch and dispose order as the others.
    		/// </summary>
    		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.Oid == Oid);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
    		/// <summary>
    		/// Filters on the integer NguoiSuaId with the defaults, returning entity objects.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null, true);
		}
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId,iTop,sorter, true);
		}
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null,bStatus);
		}
    		/// <summary>
    		/// Shared implementation for the NguoiSuaId collection overloads. It adds an AND status
    		/// condition on TrangThai, like every other four-argument form.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.NguoiSuaId == NguoiSuaId);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}
    		/// <summary>
    		/// Table form of the NguoiSuaId query, with the default limit, sort and status.
    		/// </summary>
    		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true);
		}
    		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,bStatus);
		}
    		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true);
		}
    		/// <summary>
    		/// Shared implementation for the NguoiSuaId table overloads. The requested limit goes
    		/// to the fetch, so iTop 5 returns at most five rows in sorter order.
    		/// </summary>
    		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
	 		bool bLicense = true;
	 		bLicense = PRIRAVIA.License.Main.CheckLicense();
	 		if (!bLicense) return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection entityCollection = new EntityCollection(new TaiSanKhacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(TaiSanKhacFields.NguoiSuaId == NguoiSuaId);
       			filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			using (adapter)
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
    		/// <summary>
    		/// Filters on the NgayChinhSua DateTime with the defaults, comparing for equality
    		/// against the exact value given, time part included.
    		/// </summary>
    		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null, true);
		}
	}
}
