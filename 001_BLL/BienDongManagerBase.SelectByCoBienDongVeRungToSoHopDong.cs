using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class BienDongManagerBase
	{
		#region Class SelectFunction
		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeRung field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeRung(bool CoBienDongVeRung, bool bStatus)
		{
			// Passes no row cap and no sort. Only the status comes from the caller.
			return SelectByCoBienDongVeRung(CoBienDongVeRung, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeRung field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeRung(bool CoBienDongVeRung, int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null, not an empty collection, when the license check fails. The check comes
			// before any query object or adapter exists, so an unlicensed call never reaches the
			// database.
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This predicate and the TrangThai one below are combined with AND. A row must have
			// the requested CoBienDongVeRung value and the requested status.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeRung, ComparisonOperator.Equal, CoBienDongVeRung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is created outside the try block, so if CreateAdapter throws there is
			// nothing to dispose. Once created, it is disposed on every path out of the fetch.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no row cap, and a null sorter leaves row order to the database.
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposal happens before the return and also when the fetch throws. In the
				// throwing case the exception propagates and coll is never returned.
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeRungRDT(bool CoBienDongVeRung)
		{
			// Defaults: no row cap, no sort, TrangThai true, so rows with TrangThai false are left
			// out.
			return SelectByCoBienDongVeRungRDT(CoBienDongVeRung, 0, null, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeRungRDT(bool CoBienDongVeRung, bool bStatus)
		{
			// Same defaults, but the caller picks which TrangThai value to match.
			return SelectByCoBienDongVeRungRDT(CoBienDongVeRung, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeRungRDT(bool CoBienDongVeRung, int iTop, SortExpression sorter)
		{
			// TrangThai stays fixed to true. Only the cap and the sort come from the caller.
			return SelectByCoBienDongVeRungRDT(CoBienDongVeRung, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeRungRDT(bool CoBienDongVeRung, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null return means the license check failed. Any fetch failure surfaces as an
			// exception instead.
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			DataTable dtToReturn = new DataTable();
			// This collection is never fetched. Its factory only supplies the BienDong field list
			// that becomes the table's columns.
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeRung, ComparisonOperator.Equal, CoBienDongVeRung));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false disallows duplicates, so rows identical in every fetched field
				// are collapsed into one.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			// When nothing matches, the result is an empty table, not null.
			return dtToReturn;
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeTaiSanKhac field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeTaiSanKhac(bool CoBienDongVeTaiSanKhac)
		{
			// Defaults: no row cap, no sort, TrangThai true.
			return SelectByCoBienDongVeTaiSanKhac(CoBienDongVeTaiSanKhac, 0, null, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeTaiSanKhac field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeTaiSanKhac(bool CoBienDongVeTaiSanKhac, int iTop, SortExpression sorter)
		{
			return SelectByCoBienDongVeTaiSanKhac(CoBienDongVeTaiSanKhac, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeTaiSanKhac field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeTaiSanKhac(bool CoBienDongVeTaiSanKhac, bool bStatus)
		{
			return SelectByCoBienDongVeTaiSanKhac(CoBienDongVeTaiSanKhac, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeTaiSanKhac field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeTaiSanKhac(bool CoBienDongVeTaiSanKhac, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same steps as the CoBienDongVeRung fetch, but filtering on CoBienDongVeTaiSanKhac
			// AND TrangThai.
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeTaiSanKhac, ComparisonOperator.Equal, CoBienDongVeTaiSanKhac));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeTaiSanKhacRDT(bool CoBienDongVeTaiSanKhac)
		{
			return SelectByCoBienDongVeTaiSanKhacRDT(CoBienDongVeTaiSanKhac, 0, null, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeTaiSanKhacRDT(bool CoBienDongVeTaiSanKhac, bool bStatus)
		{
			return SelectByCoBienDongVeTaiSanKhacRDT(CoBienDongVeTaiSanKhac, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeTaiSanKhacRDT(bool CoBienDongVeTaiSanKhac, int iTop, SortExpression sorter)
		{
			return SelectByCoBienDongVeTaiSanKhacRDT(CoBienDongVeTaiSanKhac, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeTaiSanKhacRDT(bool CoBienDongVeTaiSanKhac, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the CoBienDongVeTaiSanKhac query. The unfetched collection only
			// provides the column set.
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			DataTable dtToReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeTaiSanKhac, ComparisonOperator.Equal, CoBienDongVeTaiSanKhac));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return dtToReturn;
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeGiayChungNhan field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeGiayChungNhan(bool CoBienDongVeGiayChungNhan)
		{
			// Defaults: no row cap, no sort, TrangThai true.
			return SelectByCoBienDongVeGiayChungNhan(CoBienDongVeGiayChungNhan, 0, null, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeGiayChungNhan field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeGiayChungNhan(bool CoBienDongVeGiayChungNhan, int iTop, SortExpression sorter)
		{
			return SelectByCoBienDongVeGiayChungNhan(CoBienDongVeGiayChungNhan, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeGiayChungNhan field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeGiayChungNhan(bool CoBienDongVeGiayChungNhan, bool bStatus)
		{
			return SelectByCoBienDongVeGiayChungNhan(CoBienDongVeGiayChungNhan, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the CoBienDongVeGiayChungNhan field.
		///</summary>
		public static EntityCollection SelectByCoBienDongVeGiayChungNhan(bool CoBienDongVeGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			// Filters on CoBienDongVeGiayChungNhan AND TrangThai. The license check comes first,
			// and a null result means it failed.
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeGiayChungNhan, ComparisonOperator.Equal, CoBienDongVeGiayChungNhan));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeGiayChungNhanRDT(bool CoBienDongVeGiayChungNhan)
		{
			return SelectByCoBienDongVeGiayChungNhanRDT(CoBienDongVeGiayChungNhan, 0, null, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeGiayChungNhanRDT(bool CoBienDongVeGiayChungNhan, bool bStatus)
		{
			return SelectByCoBienDongVeGiayChungNhanRDT(CoBienDongVeGiayChungNhan, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeGiayChungNhanRDT(bool CoBienDongVeGiayChungNhan, int iTop, SortExpression sorter)
		{
			return SelectByCoBienDongVeGiayChungNhanRDT(CoBienDongVeGiayChungNhan, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByCoBienDongVeGiayChungNhanRDT(bool CoBienDongVeGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the CoBienDongVeGiayChungNhan query, with duplicate rows
			// disallowed.
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			DataTable dtToReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.CoBienDongVeGiayChungNhan, ComparisonOperator.Equal, CoBienDongVeGiayChungNhan));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return dtToReturn;
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the LyDoBienDong field.
		///</summary>
		public static EntityCollection SelectByLyDoBienDong(string LyDoBienDong)
		{
			// Defaults: no row cap, no sort, TrangThai true.
			return SelectByLyDoBienDong(LyDoBienDong, 0, null, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the LyDoBienDong field.
		///</summary>
		public static EntityCollection SelectByLyDoBienDong(string LyDoBienDong, int iTop, SortExpression sorter)
		{
			return SelectByLyDoBienDong(LyDoBienDong, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the LyDoBienDong field.
		///</summary>
		public static EntityCollection SelectByLyDoBienDong(string LyDoBienDong, bool bStatus)
		{
			return SelectByLyDoBienDong(LyDoBienDong, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the LyDoBienDong field.
		///</summary>
		public static EntityCollection SelectByLyDoBienDong(string LyDoBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The comparison is equality, not a pattern match. A partial or differently spelled
			// reason matches nothing.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LyDoBienDong, ComparisonOperator.Equal, LyDoBienDong));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByLyDoBienDongRDT(string LyDoBienDong)
		{
			return SelectByLyDoBienDongRDT(LyDoBienDong, 0, null, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByLyDoBienDongRDT(string LyDoBienDong, bool bStatus)
		{
			return SelectByLyDoBienDongRDT(LyDoBienDong, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByLyDoBienDongRDT(string LyDoBienDong, int iTop, SortExpression sorter)
		{
			return SelectByLyDoBienDongRDT(LyDoBienDong, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByLyDoBienDongRDT(string LyDoBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			DataTable dtToReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LyDoBienDong, ComparisonOperator.Equal, LyDoBienDong));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same exact-equality filter on LyDoBienDong as the collection fetch, returned as
				// a DataTable with duplicates disallowed.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return dtToReturn;
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the ThongTinBienDong field.
		///</summary>
		public static EntityCollection SelectByThongTinBienDong(string ThongTinBienDong)
		{
			// Defaults: no row cap, no sort, TrangThai true.
			return SelectByThongTinBienDong(ThongTinBienDong, 0, null, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the ThongTinBienDong field.
		///</summary>
		public static EntityCollection SelectByThongTinBienDong(string ThongTinBienDong, int iTop, SortExpression sorter)
		{
			return SelectByThongTinBienDong(ThongTinBienDong, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the ThongTinBienDong field.
		///</summary>
		public static EntityCollection SelectByThongTinBienDong(string ThongTinBienDong, bool bStatus)
		{
			return SelectByThongTinBienDong(ThongTinBienDong, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the ThongTinBienDong field.
		///</summary>
		public static EntityCollection SelectByThongTinBienDong(string ThongTinBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Exact equality on ThongTinBienDong. A value that only contains the search text is
			// not returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, ThongTinBienDong));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(coll, filterBucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return coll;
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByThongTinBienDongRDT(string ThongTinBienDong)
		{
			return SelectByThongTinBienDongRDT(ThongTinBienDong, 0, null, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByThongTinBienDongRDT(string ThongTinBienDong, bool bStatus)
		{
			return SelectByThongTinBienDongRDT(ThongTinBienDong, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByThongTinBienDongRDT(string ThongTinBienDong, int iTop, SortExpression sorter)
		{
			return SelectByThongTinBienDongRDT(ThongTinBienDong, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the Resultset With the RetrieveDataTable 
		///</summary>
		public static DataTable SelectByThongTinBienDongRDT(string ThongTinBienDong, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bL = Main.CheckLicense();
			if (bL == false) return null;

			DataTable dtToReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// DataTable form of the ThongTinBienDong query. An empty match gives an empty table; a
			// failed license check gives null.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, ThongTinBienDong));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtToReturn, filterBucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			return dtToReturn;
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the SoHopDong field.
		///</summary>
		public static EntityCollection SelectBySoHopDong(string SoHopDong)
		{
			// Defaults: no row cap, no sort, TrangThai true. The match on SoHopDong is by exact
			// equality.
			return SelectBySoHopDong(SoHopDong, 0, null, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the SoHopDong field.
		///</summary>
		public static EntityCollection SelectBySoHopDong(string SoHopDong, int iTop, SortExpression sorter)
		{
			return SelectBySoHopDong(SoHopDong, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves the entity collection objects with a filter on the SoHopDong field.
		///</summary>
		public static EntityCollection SelectBySoHopDong(string SoHopDong, bool bStatus)
		{
			// No row cap and no sort. Only the status comes from the caller.
			return SelectBySoHopDong(SoHopDong, 0, null, bStatus);
		}
		#endregion
	}
}
