///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;



namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business class for handling all TaiLieuDoDac related functionality.
	/// </summary>
	public partial class TaiLieuDoDacManagerBase
	{
		#region	Fetch Methods

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="SoBanVe">SoBanVe, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectBySoBanVeRDT(System.String SoBanVe, int iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null before the table or adapter is created.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			// Only the factory's field set is used, to define the table columns; the collection
			// itself stays empty.
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoBanVe, ComparisonOperator.Equal, SoBanVe));

            // TrangThai is ANDed with the SoBanVe match, so both must hold for a row to be
            // returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The try/finally gives the same disposal guarantee as a using block: the adapter is
			// released whether or not the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Passing false for the last argument asks for duplicate rows to be removed. iTop
                // 0 means no row limit.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                // The null test only matters if CreateAdapter returns null. In that case the fetch
                // has already thrown, and this line keeps finally from throwing a second time.
                if (adapter != null) adapter.Dispose();
            }
			return dt;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="RanhSoHieuThua">RanhSoHieuThua, using 0 as operator</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRanhSoHieuThua(System.String RanhSoHieuThua)
		{
			// Defaults are iTop 0 (all rows), no sort order and bStatus true.
			return SelectByRanhSoHieuThua(RanhSoHieuThua, 0, null, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="RanhSoHieuThua">RanhSoHieuThua, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRanhSoHieuThua(System.String RanhSoHieuThua, int iTop, SortExpression sorter)
		{
			return SelectByRanhSoHieuThua(RanhSoHieuThua, iTop, sorter, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="RanhSoHieuThua">RanhSoHieuThua, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRanhSoHieuThua(System.String RanhSoHieuThua, bool bStatus)
		{
			return SelectByRanhSoHieuThua(RanhSoHieuThua, 0, null, bStatus);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="RanhSoHieuThua">RanhSoHieuThua, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByRanhSoHieuThua(System.String RanhSoHieuThua, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null, not an empty collection, when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // RanhSoHieuThua is matched as an exact string, combined with the TrangThai filter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.RanhSoHieuThua, ComparisonOperator.Equal, RanhSoHieuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // The using statement covers only the fetch. The collection is returned after the
            // adapter is disposed and still holds the entities already loaded.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
			return col;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="RanhSoHieuThua">RanhSoHieuThua, using 0 as operator</param>
		public static System.Data.DataTable SelectByRanhSoHieuThuaRDT(System.String RanhSoHieuThua)
		{
			// Forwards with iTop 0, no sorter and bStatus true.
			return SelectByRanhSoHieuThuaRDT(RanhSoHieuThua, 0, null, true);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="RanhSoHieuThua">RanhSoHieuThua, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectByRanhSoHieuThuaRDT(System.String RanhSoHieuThua, bool bStatus)
		{
			return SelectByRanhSoHieuThuaRDT(RanhSoHieuThua, 0, null, bStatus);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="RanhSoHieuThua">RanhSoHieuThua, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static System.Data.DataTable SelectByRanhSoHieuThuaRDT(System.String RanhSoHieuThua, int iTop, SortExpression sorter)
		{
			return SelectByRanhSoHieuThuaRDT(RanhSoHieuThua, iTop, sorter, true);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="RanhSoHieuThua">RanhSoHieuThua, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectByRanhSoHieuThuaRDT(System.String RanhSoHieuThua, int iTop, SortExpression sorter, bool bStatus)
		{
            // On a failed license check it returns null. Callers that bind the result directly
            // must handle that case.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.RanhSoHieuThua, ComparisonOperator.Equal, RanhSoHieuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Rows come back as plain DataTable rows with one column per entity field, not as
                // entity objects. Duplicates are dropped.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return dt;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="SoTaiLieuDoDac">SoTaiLieuDoDac, using 0 as operator</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTaiLieuDoDac(System.String SoTaiLieuDoDac)
		{
			// Defaults to all rows with TrangThai true, in database order.
			return SelectBySoTaiLieuDoDac(SoTaiLieuDoDac, 0, null, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="SoTaiLieuDoDac">SoTaiLieuDoDac, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTaiLieuDoDac(System.String SoTaiLieuDoDac, int iTop, SortExpression sorter)
		{
			return SelectBySoTaiLieuDoDac(SoTaiLieuDoDac, iTop, sorter, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="SoTaiLieuDoDac">SoTaiLieuDoDac, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTaiLieuDoDac(System.String SoTaiLieuDoDac, bool bStatus)
		{
			return SelectBySoTaiLieuDoDac(SoTaiLieuDoDac, 0, null, bStatus);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="SoTaiLieuDoDac">SoTaiLieuDoDac, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTaiLieuDoDac(System.String SoTaiLieuDoDac, int iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check; an empty collection when no row matches.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // SoTaiLieuDoDac must equal the stored value exactly, and TrangThai must equal
            // bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoTaiLieuDoDac, ComparisonOperator.Equal, SoTaiLieuDoDac));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            return col;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="SoTaiLieuDoDac">SoTaiLieuDoDac, using 0 as operator</param>
		public static System.Data.DataTable SelectBySoTaiLieuDoDacRDT(System.String SoTaiLieuDoDac)
		{
			// Forwards with the default limit, sort and status.
			return SelectBySoTaiLieuDoDacRDT(SoTaiLieuDoDac, 0, null, true);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="SoTaiLieuDoDac">SoTaiLieuDoDac, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectBySoTaiLieuDoDacRDT(System.String SoTaiLieuDoDac, bool bStatus)
		{
			return SelectBySoTaiLieuDoDacRDT(SoTaiLieuDoDac, 0, null, bStatus);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="SoTaiLieuDoDac">SoTaiLieuDoDac, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static System.Data.DataTable SelectBySoTaiLieuDoDacRDT(System.String SoTaiLieuDoDac, int iTop, SortExpression sorter)
		{
			return SelectBySoTaiLieuDoDacRDT(SoTaiLieuDoDac, iTop, sorter, true);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="SoTaiLieuDoDac">SoTaiLieuDoDac, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectBySoTaiLieuDoDacRDT(System.String SoTaiLieuDoDac, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.SoTaiLieuDoDac, ComparisonOperator.Equal, SoTaiLieuDoDac));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter is disposed in finally, so a failing fetch does not leave it open.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null sorter leaves the row order to the database, so callers that need a
                // stable order must pass a sorter.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return dt;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DonViNghiemThu">DonViNghiemThu, using 0 as operator</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViNghiemThu(System.String DonViNghiemThu)
		{
			// Defaults to all rows with TrangThai true.
			return SelectByDonViNghiemThu(DonViNghiemThu, 0, null, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DonViNghiemThu">DonViNghiemThu, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViNghiemThu(System.String DonViNghiemThu, int iTop, SortExpression sorter)
		{
			return SelectByDonViNghiemThu(DonViNghiemThu, iTop, sorter, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DonViNghiemThu">DonViNghiemThu, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViNghiemThu(System.String DonViNghiemThu, bool bStatus)
		{
			return SelectByDonViNghiemThu(DonViNghiemThu, 0, null, bStatus);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DonViNghiemThu">DonViNghiemThu, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViNghiemThu(System.String DonViNghiemThu, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails, before any query is built.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // DonViNghiemThu is compared by equality with the TrangThai match ANDed on.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViNghiemThu, ComparisonOperator.Equal, DonViNghiemThu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            return col;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DonViNghiemThu">DonViNghiemThu, using 0 as operator</param>
		public static System.Data.DataTable SelectByDonViNghiemThuRDT(System.String DonViNghiemThu)
		{
			// Forwards to the four-argument overload with no limit, no sorter and bStatus true.
			return SelectByDonViNghiemThuRDT(DonViNghiemThu, 0, null, true);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DonViNghiemThu">DonViNghiemThu, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectByDonViNghiemThuRDT(System.String DonViNghiemThu, bool bStatus)
		{
			return SelectByDonViNghiemThuRDT(DonViNghiemThu, 0, null, bStatus);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DonViNghiemThu">DonViNghiemThu, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static System.Data.DataTable SelectByDonViNghiemThuRDT(System.String DonViNghiemThu, int iTop, SortExpression sorter)
		{
			return SelectByDonViNghiemThuRDT(DonViNghiemThu, iTop, sorter, true);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DonViNghiemThu">DonViNghiemThu, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectByDonViNghiemThuRDT(System.String DonViNghiemThu, int iTop, SortExpression sorter, bool bStatus)
		{
            // The license check comes first, so an unlicensed call returns null and never opens an
            // adapter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DonViNghiemThu, ComparisonOperator.Equal, DonViNghiemThu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop limits the number of rows returned, and 0 means all rows. The false
                // argument drops duplicate rows.
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return dt;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoanDuong">DoanDuong, using 0 as operator</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoanDuong(System.String DoanDuong)
		{
			// Defaults are no limit, no order and bStatus true.
			return SelectByDoanDuong(DoanDuong, 0, null, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoanDuong">DoanDuong, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoanDuong(System.String DoanDuong, int iTop, SortExpression sorter)
		{
			return SelectByDoanDuong(DoanDuong, iTop, sorter, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoanDuong">DoanDuong, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoanDuong(System.String DoanDuong, bool bStatus)
		{
			return SelectByDoanDuong(DoanDuong, 0, null, bStatus);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoanDuong">DoanDuong, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoanDuong(System.String DoanDuong, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when unlicensed, otherwise a possibly empty collection.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // DoanDuong must match exactly, and only rows whose TrangThai equals bStatus are kept.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoanDuong, ComparisonOperator.Equal, DoanDuong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            return col;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoanDuong">DoanDuong, using 0 as operator</param>
		public static System.Data.DataTable SelectByDoanDuongRDT(System.String DoanDuong)
		{
			// Forwards with the default limit, sort and status.
			return SelectByDoanDuongRDT(DoanDuong, 0, null, true);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoanDuong">DoanDuong, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectByDoanDuongRDT(System.String DoanDuong, bool bStatus)
		{
			return SelectByDoanDuongRDT(DoanDuong, 0, null, bStatus);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoanDuong">DoanDuong, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static System.Data.DataTable SelectByDoanDuongRDT(System.String DoanDuong, int iTop, SortExpression sorter)
		{
			return SelectByDoanDuongRDT(DoanDuong, iTop, sorter, true);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoanDuong">DoanDuong, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectByDoanDuongRDT(System.String DoanDuong, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoanDuong, ComparisonOperator.Equal, DoanDuong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Disposal in finally releases the adapter even when FetchTypedList throws.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
			return dt;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoRongDuong">DoRongDuong, using 0 as operator</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoRongDuong(System.Double DoRongDuong)
		{
			// Defaults to all rows with TrangThai true.
			return SelectByDoRongDuong(DoRongDuong, 0, null, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoRongDuong">DoRongDuong, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoRongDuong(System.Double DoRongDuong, int iTop, SortExpression sorter)
		{
			return SelectByDoRongDuong(DoRongDuong, iTop, sorter, true);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoRongDuong">DoRongDuong, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoRongDuong(System.Double DoRongDuong, bool bStatus)
		{
			return SelectByDoRongDuong(DoRongDuong, 0, null, bStatus);
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoRongDuong">DoRongDuong, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDoRongDuong(System.Double DoRongDuong, int iTop, SortExpression sorter, bool bStatus)
		{
            // Returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection col = new EntityCollection(new TaiLieuDoDacEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // DoRongDuong is a double compared with Equal, so only an exactly equal stored value
            // matches. For example, 2.5 does not find a row stored as 2.4999.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.DoRongDuong, ComparisonOperator.Equal, DoRongDuong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TaiLieuDoDacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(col, filter, iTop, sorter);
            return col;
		}

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoRongDuong">DoRongDuong, using 0 as operator</param>
		public static System.Data.DataTable SelectByDoRongDuongRDT(System.Double DoRongDuong)
		{
			// These overloads forward to the four-argument SelectByDoRongDuongRDT with iTop 0, no
			// sorter and bStatus true unless told otherwise.
			return SelectByDoRongDuongRDT(DoRongDuong, 0, null, true);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoRongDuong">DoRongDuong, using 0 as operator</param>
		/// <param name="bStatus">Status</param>
		public static System.Data.DataTable SelectByDoRongDuongRDT(System.Double DoRongDuong, bool bStatus)
		{
			return SelectByDoRongDuongRDT(DoRongDuong, 0, null, bStatus);
        }

		/// <summary>Fetches an EntityCollection with entities using a relation which resides on the PK.</summary>
		/// <param name="DoRongDuong">DoRongDuong, using 0 as operator</param>
		/// <param name="iTop">Top #</param>
		/// <param name="sorter">Order by clause</param>
		public static System.Data.DataTable SelectByDoRongDuongRDT(System.Double DoRongDuong, int iTop, SortExpression sorter)
		{
			return SelectByDoRongDuongRDT(DoRongDuong, iTop, sorter, true);
        }
		#endregion
	}
}
