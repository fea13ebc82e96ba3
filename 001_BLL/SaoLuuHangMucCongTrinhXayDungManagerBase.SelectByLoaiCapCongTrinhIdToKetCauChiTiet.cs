using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Purpose: Provides BLL's for Entity SaoLuuHangMucCongTrinhXayDung.
	/// </summary>
	public partial class SaoLuuHangMucCongTrinhXayDungManagerBase
	{
		#region Class Member Declarations
		#endregion

		#region Class Methods

		#region  SELECT FUNCTIONS

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of LoaiCapCongTrinh by LoaiCapCongTrinhId.
		/// </summary>
		/// <param name="LoaiCapCongTrinhId">Id of Loai cap cong trinh</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByLoaiCapCongTrinhIdRDT(int LoaiCapCongTrinhId, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty table. Every caller of this
			// method, and of the overloads that forward to it, must test for null before reading
			// rows.
			if (!License.Main.CheckLicense())  return null;

			System.Data.DataTable rdt = new System.Data.DataTable();
			// This collection is never filled. It only supplies the entity factory whose field set
			// becomes the columns of the returned table.
			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.LoaiCapCongTrinhId == LoaiCapCongTrinhId);
			// Predicates added to one expression are joined with AND, so a row must match both the
			// id and the exact TrangThai value. Rows holding the other status are never returned.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);
			
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches every matching row, and a null sorter leaves the row order
				// to the database. The final false disallows duplicates, so rows identical in
				// every field collapse into one.
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				// The adapter is disposed whether the fetch succeeds or throws, so its connection
				// is released. An exception still reaches the caller after disposal, and no
				// partial table is returned.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			// The table holds zero rows when nothing matches, which callers can tell apart from
			// the null returned on a failed license.
			return rdt;
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of CongTrinhXayDung by CongTrinhXayDungId.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Id of cong trinh xay dung</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			// The defaults are no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of CongTrinhXayDung by CongTrinhXayDungId.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Id of cong trinh xay dung</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, 
			SortExpression sorter)
		{
			// Only rows whose TrangThai is true come back here; pass the status explicitly to
			// reach the others.
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of CongTrinhXayDung by CongTrinhXayDungId.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Id of cong trinh xay dung</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
		{
			// Passing false returns only the rows whose TrangThai is false, not all rows.
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of CongTrinhXayDung by CongTrinhXayDungId.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Id of cong trinh xay dung</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// This keeps the same contract as the DataTable variants: null on a failed license,
			// and an empty collection when nothing matches.
			if (!License.Main.CheckLicense())  return null;

			// Unlike in the RDT methods, this collection is the result itself and is filled with
			// full entities.
			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.CongTrinhXayDungId == CongTrinhXayDungId);
			// Both conditions must hold, so a given id with the opposite status yields an empty
			// collection.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This fills col in place. An iTop of 0 means no limit, and a null sorter means no
				// ordering is requested.
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is released even when the fetch throws, and the exception then
				// propagates instead of an empty collection being returned.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of CongTrinhXayDung by CongTrinhXayDungId.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Id of cong trinh xay dung</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
		{
			// The defaults are no row limit, no sort, and TrangThai true.
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of CongTrinhXayDung by CongTrinhXayDungId.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Id of cong trinh xay dung</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
		{
			// Only the status varies here; the limit and the order stay unrestricted.
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of CongTrinhXayDung by CongTrinhXayDungId.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Id of cong trinh xay dung</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, 
			SortExpression sorter)
		{
			// The status is fixed to true, so rows with TrangThai false are unreachable through
			// this overload.
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of CongTrinhXayDung by CongTrinhXayDungId.
		/// </summary>
		/// <param name="CongTrinhXayDungId">Id of cong trinh xay dung</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// A failed license gives null, which is distinct from an empty table.
			if (!License.Main.CheckLicense())  return null;

			System.Data.DataTable rdt = new System.Data.DataTable();
			// The collection only provides the factory that defines the table columns, and it
			// stays empty.
			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.CongTrinhXayDungId == CongTrinhXayDungId);
			// Both predicates are ANDed, so the id alone is not enough for a row to match.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);
			
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are disallowed, so fully identical rows appear once in the table.
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				// Disposal runs on both success and failure, so the connection does not outlive
				// the call.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return rdt;
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of TenHangMuc by TenHangMuc.
		/// </summary>
		/// <param name="TenHangMuc">TenHangMuc</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTenHangMuc(string TenHangMuc)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByTenHangMuc(TenHangMuc, 0, null, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of TenHangMuc by TenHangMuc.
		/// </summary>
		/// <param name="TenHangMuc">TenHangMuc</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTenHangMuc(string TenHangMuc, int iTop, 
			SortExpression sorter)
		{
			return SelectByTenHangMuc(TenHangMuc, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of TenHangMuc by TenHangMuc.
		/// </summary>
		/// <param name="TenHangMuc">TenHangMuc</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTenHangMuc(string TenHangMuc, bool bStatus)
		{
			return SelectByTenHangMuc(TenHangMuc, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of TenHangMuc by TenHangMuc.
		/// </summary>
		/// <param name="TenHangMuc">TenHangMuc</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTenHangMuc(string TenHangMuc, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// A failed license gives null rather than an empty collection.
			if (!License.Main.CheckLicense())  return null;

			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The match is equality, not a pattern search, so a partial TenHangMuc finds nothing.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TenHangMuc == TenHangMuc);
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns every match, and a null sorter imposes no order.
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is released even if the fetch throws.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of TenHangMuc by TenHangMuc.
		/// </summary>
		/// <param name="TenHangMuc">TenHangMuc</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTenHangMucRDT(string TenHangMuc)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByTenHangMucRDT(TenHangMuc, 0, null, true);
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of TenHangMuc by TenHangMuc.
		/// </summary>
		/// <param name="TenHangMuc">TenHangMuc</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTenHangMucRDT(string TenHangMuc, bool bStatus)
		{
			return SelectByTenHangMucRDT(TenHangMuc, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of TenHangMuc by TenHangMuc.
		/// </summary>
		/// <param name="TenHangMuc">TenHangMuc</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTenHangMucRDT(string TenHangMuc, int iTop, 
			SortExpression sorter)
		{
			return SelectByTenHangMucRDT(TenHangMuc, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of TenHangMuc by TenHangMuc.
		/// </summary>
		/// <param name="TenHangMuc">TenHangMuc</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByTenHangMucRDT(string TenHangMuc, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// A failed license gives null, so callers must check for it before reading rows.
			if (!License.Main.CheckLicense())  return null;

			System.Data.DataTable rdt = new System.Data.DataTable();
			// This collection only supplies the column definitions, taken from its entity factory.
			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This is an equality match on the whole name, ANDed with the status condition that
			// follows.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TenHangMuc == TenHangMuc);
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);
			
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are disallowed, so rows equal in every column collapse into one.
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return rdt;
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTich by DienTichXayDung.
		/// </summary>
		/// <param name="DienTichXayDung">DienTichXayDung</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByDienTichXayDung(DienTichXayDung, 0, null, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTich by DienTichXayDung.
		/// </summary>
		/// <param name="DienTichXayDung">DienTichXayDung</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, 
			SortExpression sorter)
		{
			return SelectByDienTichXayDung(DienTichXayDung, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTich by DienTichXayDung.
		/// </summary>
		/// <param name="DienTichXayDung">DienTichXayDung</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung, bool bStatus)
		{
			return SelectByDienTichXayDung(DienTichXayDung, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTich by DienTichXayDung.
		/// </summary>
		/// <param name="DienTichXayDung">DienTichXayDung</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDienTichXayDung(double DienTichXayDung, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// A failed license gives null rather than an empty collection.
			if (!License.Main.CheckLicense())  return null;

			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A double is compared for exact equality. For example, 120.5 matches a stored 120.5,
			// but not a stored 120.49999 produced by earlier arithmetic.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.DienTichXayDung == DienTichXayDung);
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns all matches, and a null sorter leaves the order to the
				// database.
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed even when the fetch throws.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTich by DienTichXayDung.
		/// </summary>
		/// <param name="DienTichXayDung">DienTichXayDung</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDienTichXayDungRDT(double DienTichXayDung)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByDienTichXayDungRDT(DienTichXayDung, 0, null, true);
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTich by DienTichXayDung.
		/// </summary>
		/// <param name="DienTichXayDung">DienTichXayDung</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, bool bStatus)
		{
			return SelectByDienTichXayDungRDT(DienTichXayDung, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTich by DienTichXayDung.
		/// </summary>
		/// <param name="DienTichXayDung">DienTichXayDung</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, 
			SortExpression sorter)
		{
			return SelectByDienTichXayDungRDT(DienTichXayDung, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTich by DienTichXayDung.
		/// </summary>
		/// <param name="DienTichXayDung">DienTichXayDung</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDienTichXayDungRDT(double DienTichXayDung, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// A failed license gives null, which is distinct from an empty table.
			if (!License.Main.CheckLicense())  return null;

			System.Data.DataTable rdt = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The area must equal the stored value exactly, with no tolerance, and it is ANDed
			// with the status.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.DienTichXayDung == DienTichXayDung);
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);
			
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are disallowed, so identical rows appear once.
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return rdt;
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTichSan by DienTichSan.
		/// </summary>
		/// <param name="DienTichSan">DienTichSan</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDienTichSan(double DienTichSan)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByDienTichSan(DienTichSan, 0, null, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTichSan by DienTichSan.
		/// </summary>
		/// <param name="DienTichSan">DienTichSan</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDienTichSan(double DienTichSan, int iTop, 
			SortExpression sorter)
		{
			return SelectByDienTichSan(DienTichSan, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTichSan by DienTichSan.
		/// </summary>
		/// <param name="DienTichSan">DienTichSan</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDienTichSan(double DienTichSan, bool bStatus)
		{
			return SelectByDienTichSan(DienTichSan, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTichSan by DienTichSan.
		/// </summary>
		/// <param name="DienTichSan">DienTichSan</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDienTichSan(double DienTichSan, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// A failed license gives null rather than an empty collection.
			if (!License.Main.CheckLicense())  return null;

			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This is the same exact double comparison as for DienTichXayDung, so a rounded input
			// can miss rows whose stored value differs in the last digits.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.DienTichSan == DienTichSan);
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns all matches, and a null sorter imposes no order.
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTichSan by DienTichSan.
		/// </summary>
		/// <param name="DienTichSan">DienTichSan</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDienTichSanRDT(double DienTichSan)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByDienTichSanRDT(DienTichSan, 0, null, true);
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTichSan by DienTichSan.
		/// </summary>
		/// <param name="DienTichSan">DienTichSan</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDienTichSanRDT(double DienTichSan, bool bStatus)
		{
			return SelectByDienTichSanRDT(DienTichSan, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTichSan by DienTichSan.
		/// </summary>
		/// <param name="DienTichSan">DienTichSan</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop, 
			SortExpression sorter)
		{
			return SelectByDienTichSanRDT(DienTichSan, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of DienTichSan by DienTichSan.
		/// </summary>
		/// <param name="DienTichSan">DienTichSan</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// A failed license gives null, so callers must check for it before reading rows.
			if (!License.Main.CheckLicense())  return null;

			System.Data.DataTable rdt = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// An exact equality on DienTichSan is ANDed with the status condition.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.DienTichSan == DienTichSan);
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);
			
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are disallowed, so rows equal in every field collapse into one.
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return rdt;
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of KetCau by KetCauChiTiet.
		/// </summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of KetCau by KetCauChiTiet.
		/// </summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, 
			SortExpression sorter)
		{
			return SelectByKetCauChiTiet(KetCauChiTiet, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of KetCau by KetCauChiTiet.
		/// </summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, bool bStatus)
		{
			return SelectByKetCauChiTiet(KetCauChiTiet, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of KetCau by KetCauChiTiet.
		/// </summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <param name="bStatus">Status</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, 
			SortExpression sorter, bool bStatus)
		{
			// A failed license gives null rather than an empty collection.
			if (!License.Main.CheckLicense())  return null;

			EntityCollection col = new EntityCollection(new SaoLuuHangMucCongTrinhXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The whole KetCauChiTiet text must be equal, not merely contained, for a row to
			// match.
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.KetCauChiTiet == KetCauChiTiet);
			filter.PredicateExpression.Add(SaoLuuHangMucCongTrinhXayDungFields.TrangThai == bStatus);

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns all matches, and a null sorter leaves the order to the
				// database.
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				// The adapter is disposed even when the fetch throws.
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of KetCau by KetCauChiTiet.
		/// </summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet)
		{
			// The defaults are no limit, no sort, and TrangThai true.
			return SelectByKetCauChiTietRDT(KetCauChiTiet, 0, null, true);
		}

		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of KetCau by KetCauChiTiet.
		/// </summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet</param>
		/// <param name="bStatus">Status</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, bool bStatus)
		{
			// Passing false returns only rows whose TrangThai is false, with no limit and no sort.
			return SelectByKetCauChiTietRDT(KetCauChiTiet, 0, null, bStatus);
		}
		/// <summary>
		/// Retrieves a list of SaoLuuHangMucCongTrinhXayDung of KetCau by KetCauChiTiet.
		/// </summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet</param>
		/// <param name="iTop">Top</param>
		/// <param name="sorter">Sort by</param>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, int iTop, 
			SortExpression sorter)
		{
			// The status is fixed to true, so rows with TrangThai false are not reachable through
			// this overload.
			return SelectByKetCauChiTietRDT(KetCauChiTiet, iTop, sorter, true);
		}

		#endregion
		#endregion
	}
}
