/*
 * Runs filtered reads of ThuaDat rows through LLBLGen's adapter, matching one column for equality
 * and TrangThai against a status flag, and returns either an EntityCollection of entities or a
 * flat DataTable. Each column has a family of overloads: the shorter ones fill in defaults (iTop
 * 0, no sorter, status true) and forward to a four-argument worker that does the query. Each
 * worker first asks PRIRAVIA.License.Main.CheckLicense and returns null without touching the
 * database when it fails. A fresh adapter is then created for the single fetch and disposed in a
 * finally block, so no connection state is kept between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ORMSupportClasses = SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses ;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

 
namespace PRIRAVIA.BLL
{
	public partial class ThuaDatManagerBase
	{
		#region SelectByHangDat

		/// <summary>
		/// Fills a DataTable with ThuaDat rows whose HangDat equals the given byte and whose
		/// TrangThai equals bStatus; iTop caps the row count and sorter sets the order. Only this
		/// four-argument form exists for HangDat, so callers must pass every argument.
		/// </summary>
		public static DataTable SelectByHangDatRDT(Byte HangDat, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// The license is checked on every call rather than once, so a licence that becomes
			// invalid stops the next query at once.
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			// Callers get null here, not an empty table, so they must test for null before reading
			// rows.
			if (!bLicensed) return null;
			
			DataTable dt = new DataTable();
			// The collection is never filled in this method; it exists only so its factory can
			// produce the full ThuaDat field set used as the table's columns.
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both HangDat and TrangThai; for example HangDat 2 with bStatus true returns
			// only active rows of grade 2.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.HangDat, ComparisonOperator.Equal, HangDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is created outside the try, so if creation throws, the finally block
			// never runs and nothing is disposed.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				// The trailing false is the allowDuplicates argument, so identical rows are
				// collapsed into one. An iTop of 0 means no row limit, and a null sorter leaves
				// the order to the database.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			finally 
			{
				// Dispose runs on both normal return and exception, which releases the adapter's
				// connection; an exception from the fetch still propagates to the caller after
				// this.
				if (adapter != null) adapter.Dispose();
			}

			// An empty table, with columns but no rows, means the query matched nothing; null is
			// returned only when the licence check fails.
			return dt;
		}
		#endregion		


		#region SelectByKhuDanCu

		/// <summary>
		/// Returns every ThuaDat row with the given KhuDanCu value and TrangThai true, unlimited
		/// and unsorted.
		/// </summary>
		public static EntityCollection SelectByKhuDanCu(bool KhuDanCu)
		{
			return SelectByKhuDanCu(KhuDanCu, 0, null, true);
		}

		/// <summary>
		/// Keeps the status default of true but lets the caller limit and order the result.
		/// </summary>
		public static EntityCollection SelectByKhuDanCu(bool KhuDanCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByKhuDanCu(KhuDanCu, iTop, sorter, true);
		}

		/// <summary>
		/// Passing false here selects rows whose TrangThai is false, with no limit and no ordering.
		/// </summary>
		public static EntityCollection SelectByKhuDanCu(bool KhuDanCu, bool bStatus)
		{
			return SelectByKhuDanCu(KhuDanCu, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the KhuDanCu overloads: builds a two-part AND filter on KhuDanCu and
		/// TrangThai and fills a ThuaDat EntityCollection through a one-use adapter.
		/// </summary>
		public static EntityCollection SelectByKhuDanCu(bool KhuDanCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bLicensed) return null;
			
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.KhuDanCu, ComparisonOperator.Equal, KhuDanCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				// FetchEntityCollection fills coll in place; iTop 0 fetches all matches and a null
				// sorter applies no ORDER BY.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}

			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			// Returns null only on licence failure; otherwise the collection, possibly with zero
			// entities.
			return coll;
		}
		#endregion		


		#region SelectByKhuDanCuRDT

		/// <summary>
		/// Table form of the KhuDanCu query with all defaults: status true, no limit, no ordering.
		/// </summary>
		public static DataTable SelectByKhuDanCuRDT(bool KhuDanCu)
		{
			return SelectByKhuDanCuRDT(KhuDanCu, 0, null, true);
		}

		public static DataTable SelectByKhuDanCuRDT(bool KhuDanCu, bool bStatus)
		{
			return SelectByKhuDanCuRDT(KhuDanCu, 0, null, bStatus);
		}

		public static DataTable SelectByKhuDanCuRDT(bool KhuDanCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByKhuDanCuRDT(KhuDanCu, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the KhuDanCu entity worker, but the rows go into a new DataTable via
		/// FetchTypedList with duplicates removed, so callers get plain columns instead of entity
		/// objects.
		/// </summary>
		public static DataTable SelectByKhuDanCuRDT(bool KhuDanCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bLicensed) return null;
			
			DataTable dt = new DataTable();
			// Used only for its factory's field list, which decides the columns of dt.
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.KhuDanCu, ComparisonOperator.Equal, KhuDanCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return dt;
		}
		#endregion		


		#region SelectByDatDoThi

		/// <summary>
		/// Returns all active ThuaDat rows, TrangThai true, whose DatDoThi flag equals the
		/// argument.
		/// </summary>
		public static EntityCollection SelectByDatDoThi(bool DatDoThi)
		{
			return SelectByDatDoThi(DatDoThi, 0, null, true);
		}

		public static EntityCollection SelectByDatDoThi(bool DatDoThi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDatDoThi(DatDoThi, iTop, sorter, true);
		}

		public static EntityCollection SelectByDatDoThi(bool DatDoThi, bool bStatus)
		{
			return SelectByDatDoThi(DatDoThi, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the DatDoThi entity overloads; it follows the same licence, filter, fetch and
		/// dispose steps as the KhuDanCu worker.
		/// </summary>
		public static EntityCollection SelectByDatDoThi(bool DatDoThi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bLicensed) return null;
			
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The boolean is compared by equality, so passing false selects rows explicitly stored
			// as false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DatDoThi, ComparisonOperator.Equal, DatDoThi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}

			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}
		#endregion		


		#region SelectByDatDoThiRDT

		public static DataTable SelectByDatDoThiRDT(bool DatDoThi)
		{
			return SelectByDatDoThiRDT(DatDoThi, 0, null, true);
		}

		public static DataTable SelectByDatDoThiRDT(bool DatDoThi, bool bStatus)
		{
			return SelectByDatDoThiRDT(DatDoThi, 0, null, bStatus);
		}

		public static DataTable SelectByDatDoThiRDT(bool DatDoThi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDatDoThiRDT(DatDoThi, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable worker for DatDoThi; it returns null when unlicensed and otherwise a table
		/// holding every ThuaDat column for the matching rows.
		/// </summary>
		public static DataTable SelectByDatDoThiRDT(bool DatDoThi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bLicensed) return null;
			
			DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DatDoThi, ComparisonOperator.Equal, DatDoThi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return dt;
		}
		#endregion		


		#region SelectByDiaChi

		/// <summary>
		/// Exact-match lookup on DiaChi for active rows; there is no partial or case-insensitive
		/// matching here, since the comparison uses ComparisonOperator.Equal.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi)
		{
			return SelectByDiaChi(DiaChi, 0, null, true);
		}

		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}

		public static EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
		{
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the DiaChi entity overloads; the string is compared for equality together
		/// with the TrangThai condition.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bLicensed) return null;
			
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}

			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}
		#endregion		


		#region SelectByDiaChiRDT

		public static DataTable SelectByDiaChiRDT(string DiaChi)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}

		public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}

		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}

		/// <summary>
		/// Table form of the DiaChi query; with iTop 10 and a sorter it returns at most the first
		/// 10 distinct matching rows in that order.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bLicensed) return null;
			
			DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return dt;
		}
		#endregion		


		#region SelectByNguonGocHinhThanh

		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
		}

		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the NguonGocHinhThanh entity overloads; this column is matched as a whole
		/// string for equality, combined with TrangThai.
		/// </summary>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bLicensed) return null;
			
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}

			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}
		#endregion		


		#region SelectByNguonGocHinhThanhRDT

		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh)
		{
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
		}

		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, bool bStatus)
		{
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, bStatus);
		}

		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable worker for NguonGocHinhThanh, following the same steps as the other table
		/// workers, with duplicates removed by FetchTypedList.
		/// </summary>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bLicensed) return null;
			
			DataTable dt = new DataTable();
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return dt;
		}
		#endregion		


		#region SelectByThoiDiemHinhThanh

		public static EntityCollection SelectByThoiDiemHinhThanh(string ThoiDiemHinhThanh)
		{
			return SelectByThoiDiemHinhThanh(ThoiDiemHinhThanh, 0, null, true);
		}

		public static EntityCollection SelectByThoiDiemHinhThanh(string ThoiDiemHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThoiDiemHinhThanh(ThoiDiemHinhThanh, iTop, sorter, true);
		}

		public static EntityCollection SelectByThoiDiemHinhThanh(string ThoiDiemHinhThanh, bool bStatus)
		{
			return SelectByThoiDiemHinhThanh(ThoiDiemHinhThanh, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the ThoiDiemHinhThanh entity overloads; the value is matched as a string, so
		/// only exact string equality selects a row.
		/// </summary>
		public static EntityCollection SelectByThoiDiemHinhThanh(string ThoiDiemHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			bool bLicensed = PRIRAVIA.License.Main.CheckLicense();
			
			if (!bLicensed) return null;
			
			EntityCollection coll = new EntityCollection(new ThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal, ThoiDiemHinhThanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try 
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}

			finally 
			{
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}
		#endregion		


		#region SelectByThoiDiemHinhThanhRDT

		/// <summary>
		/// Table form of the ThoiDiemHinhThanh query; it passes status true, no limit and no sorter
		/// to the four-argument overload.
		/// </summary>
		public static DataTable SelectByThoiDiemHinhThanhRDT(string ThoiDiemHinhThanh)
		{
			return SelectByThoiDiemHinhThanhRDT(ThoiDiemHinhThanh, 0, null, true);
		}

		/// <summary>
		/// Lets the caller choose the TrangThai value while keeping an unlimited, unsorted fetch.
		/// </summary>
		public static DataTable SelectByThoiDiemHinhThanhRDT(string ThoiDiemHinhThanh, bool bStatus)
		{
			return SelectByThoiDiemHinhThanhRDT(ThoiDiemHinhThanh, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps status true but forwards the caller's row cap and sort expression.
		/// </summary>
		public static DataTable SelectByThoiDiemHinhThanhRDT(string ThoiDiemHinhThanh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThoiDiemHinhThanhRDT(ThoiDiemHinhThanh, iTop, sorter, true);
		}

		#endregion		


}
}
