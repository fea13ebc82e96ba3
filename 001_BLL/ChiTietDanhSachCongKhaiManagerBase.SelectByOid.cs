/*
 * Builds LLBLGen adapter queries over ChiTietDanhSachCongKhai rows, each matching one column (Oid,
 * NguoiSuaId, NgayChinhSua or DonViChinhSua) and also the TrangThai status flag. Every filter
 * comes as a group of overloads: the shorter ones fill in a row limit of 0, a null sorter and a
 * status of true, then forward to a four-argument worker. Each worker checks the license, builds a
 * two-predicate bucket, opens a short-lived adapter and fetches. Methods without the RDT suffix
 * return an entity collection; RDT methods fill a plain DataTable with every entity field.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	public partial class ChiTietDanhSachCongKhaiManagerBase
	{
		/// <summary>
		/// Returns entities whose Oid equals the given value and whose TrangThai equals bStatus. A
		/// failed license check returns null rather than an empty collection, so callers must test
		/// for null before iterating.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Check license
			if(License.Main.CheckLicense() == false) return null;
			// The factory tells the adapter which entity type to build for each fetched row.
			EntityCollection casetable = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			RelationPredicateBucket mybucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// pass both this check and the status check below.
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// bStatus is always applied, so no overload here can fetch rows regardless of status.
			// Through the short overloads it defaults to true.
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter and its connection right after the fetch, even
			// when the fetch throws.
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 asks LLBLGen for no row limit. A null sorter leaves the database
				// order unspecified.
				adapter.FetchEntityCollection(casetable, mybucket, iTop, sorter);
			}
			return casetable;
		}
			
		/// <summary>
		/// Shortest form: no row limit, no sorting, status true. For example, SelectByOidRDT(5)
		/// fetches all rows with Oid 5 and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		/// <summary>
		/// Same as the one-argument form, but the caller chooses the status, for example false to
		/// fetch rows with TrangThai false.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Caller controls the limit and order; the status stays fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable counterpart of SelectByOid, using the same filter, limit and sort. It also
		/// returns null when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Check license
			if(License.Main.CheckLicense() == false) return null;
			// Starts with no columns; FetchTypedList adds the columns from the field set it is
			// given.
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			// The collection is never filled. It is only used below to reach its entity factory
			// and get the full field list.
			EntityCollection casetable = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			RelationPredicateBucket mybucket = new RelationPredicateBucket();
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields yields every field of the entity, so the table gets one column per
				// field. The final false disallows duplicate rows, so identical rows collapse into
				// one.
				adapter.FetchTypedList(casetable.EntityFactoryToUse.CreateFields(), myDataTable, mybucket, iTop, sorter, false);
			}
			return myDataTable;
		}

		/// <summary>
		/// No limit, no sort, status true, matching on the NguoiSuaId column.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		/// <summary>
		/// Caller supplies the limit and sort; the status stays true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Caller picks the status; all rows are returned unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Same pattern as SelectByOid: the license check, then NguoiSuaId equal AND TrangThai
		/// equal, fetched into entities.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Check license
			if(License.Main.CheckLicense() == false) return null;
			EntityCollection casetable = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			RelationPredicateBucket mybucket = new RelationPredicateBucket();
			// This is the only line that differs from the Oid version: the field index picks the
			// column to compare.
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(casetable, mybucket, iTop, sorter);
			}
			return casetable;
		}
			
		/// <summary>
		/// DataTable form with no limit, no sort and status true.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Same as the entity version for NguoiSuaId, but fills a DataTable with all fields and
		/// distinct rows.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Check license
			if(License.Main.CheckLicense() == false) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection casetable = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			RelationPredicateBucket mybucket = new RelationPredicateBucket();
			// Plain equality on an int, so a value with no matching rows gives an empty table, not
			// null.
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(casetable.EntityFactoryToUse.CreateFields(), myDataTable, mybucket, iTop, sorter, false);
			}
			return myDataTable;
		}

		/// <summary>
		/// Matches NgayChinhSua exactly, with status true and no limit.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the date filter. Equality compares the full DateTime including its time part,
		/// so a date-only value does not match rows saved with a nonzero time.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Check license
			if(License.Main.CheckLicense() == false) return null;
			EntityCollection casetable = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			RelationPredicateBucket mybucket = new RelationPredicateBucket();
			// Uses the Equal operator, not a range. To find all rows on one calendar day, a caller
			// would need a different predicate.
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(casetable, mybucket, iTop, sorter);
			}
			return casetable;
		}
			
		/// <summary>
		/// DataTable form of the date filter, with no limit, no sort and status true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable worker for NgayChinhSua. It follows the same steps as the other RDT workers
		/// and has the same exact-time equality.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Check license
			if(License.Main.CheckLicense() == false) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection casetable = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			RelationPredicateBucket mybucket = new RelationPredicateBucket();
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(casetable.EntityFactoryToUse.CreateFields(), myDataTable, mybucket, iTop, sorter, false);
			}
			return myDataTable;
		}

		/// <summary>
		/// Matches DonViChinhSua with status true and no limit or sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the DonViChinhSua filter, returning entities or null when the license check
		/// fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Check license
			if(License.Main.CheckLicense() == false) return null;
			EntityCollection casetable = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			RelationPredicateBucket mybucket = new RelationPredicateBucket();
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(casetable, mybucket, iTop, sorter);
			}
			return casetable;
		}
			
		/// <summary>
		/// DataTable form with no limit, no sort and status true.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Last DataTable worker. It has the same license, bucket and fetch steps as the other
		/// three.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Check license
			if(License.Main.CheckLicense() == false) return null;
			System.Data.DataTable myDataTable = new System.Data.DataTable();
			EntityCollection casetable = new EntityCollection(new ChiTietDanhSachCongKhaiEntityFactory());
			RelationPredicateBucket mybucket = new RelationPredicateBucket();
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			mybucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
			{
				// As elsewhere, iTop limits the rows after DISTINCT and sorting are applied by the
				// query.
				adapter.FetchTypedList(casetable.EntityFactoryToUse.CreateFields(), myDataTable, mybucket, iTop, sorter, false);
			}
			return myDataTable;
		}
			
		/// <summary>
		/// Takes a nullable value for each column plus a row limit. It adds nothing itself and only
		/// forwards to a wider overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _ChiTietDanhSachCongKhaiId, Nullable<int> _DanhSachCongKhaiId, Nullable<int> _DangKyThuaId, Nullable<int> _SoTo, Nullable<int> _SoThua, string _SoToBaDoCu, string _SoThuaDatCu, Nullable<int> _MucDichSuDungId, Nullable<double> _DienTich, Nullable<System.DateTime> _ThoiDiemBatDauSuDung, Nullable<int> _NguonGocSuDungId, string _MoTaNguonGocSuDung, string _LyDoKhongDuDieuKien, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Passes every argument through in the same order and appends null as the final
			// argument.
			return SelectBy(_ChiTietDanhSachCongKhaiId, _DanhSachCongKhaiId, _DangKyThuaId, _SoTo, _SoThua, _SoToBaDoCu, _SoThuaDatCu, _MucDichSuDungId, _DienTich, _ThoiDiemBatDauSuDung, _NguonGocSuDungId, _MoTaNguonGocSuDung, _LyDoKhongDuDieuKien, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
	}
}
