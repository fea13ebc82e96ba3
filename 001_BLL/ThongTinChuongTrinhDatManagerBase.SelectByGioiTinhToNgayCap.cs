using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Code for the <see cref="ThongTinChuongTrinhDatManager"/> Entity.
	/// </summary>
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		#region SelectBy... methods

		#region GioiTinh
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGioiTinh(System.Boolean GioiTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Callers must test for null. A failed license check returns null, not an empty
			// collection, and no query runs.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oResult = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());;
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			// These two predicates are joined with AND. A row must match GioiTinh and also have
			// TrangThai equal to bStatus, so false fetches only inactive rows, never both.
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  
	
			// A new adapter is made on each call, so no connection or transaction is shared with
			// other calls.
			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns every matching row. A null sorter leaves the row order to
				// the database.
				l_oAdapter.FetchEntityCollection( l_oResult, l_oFilterBucket, iTop, sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter's connection even when the fetch
				// throws. The exception still reaches the caller.
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			// An empty collection, not null, means the license passed and no rows matched.
			return l_oResult;
		}
		

		public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh)
		{
			// The short overloads pass iTop 0, a null sorter and bStatus true. Only rows with
			// TrangThai true come back unless a caller passes false.
			return SelectByGioiTinhRDT(GioiTinh, 0, null, true);
		}


		public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, bool bStatus)
		{
			return SelectByGioiTinhRDT(GioiTinh, 0, null, bStatus);
		}


		public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, int iTop, SortExpression sorter)
		{
			return SelectByGioiTinhRDT(GioiTinh, iTop, sorter, true);
		}



		/// <summary>
		/// Selects the ThongTinChuongTrinhDat rows whose field matches the passed in value and status.
		/// </summary>
		/// <remarks>This method uses a typelist for returning the data.</remarks> 
		public static DataTable SelectByGioiTinhRDT(System.Boolean GioiTinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// As with the collection version, a failed license check returns null instead of an
			// empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The columns of this table are made by the fetch, one for each field of the entity.
			DataTable l_oResult = new DataTable();	
			// This collection only supplies its entity factory for the field list. It is never
			// filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  

			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false forbids duplicate rows, so rows that are equal in every field
				// are merged into one. The entity collection overload has no such step. iTop 0
				// still means no limit.
				l_oAdapter.FetchTypedList(l_oCollectionToFill.EntityFactoryToUse.CreateFields(), l_oResult, l_oFilterBucket, iTop, sorter, false);
			}
			finally
			{
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			return l_oResult;
		}

		#endregion
		

		#region HoTen
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(System.String HoTen)
		{
			// The default overloads fetch all rows with TrangThai true, in no set order.
			return SelectByHoTen(HoTen, 0, null, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(System.String HoTen, int iTop, SortExpression sorter)
		{
			return SelectByHoTen(HoTen, iTop, sorter, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(System.String HoTen, bool bStatus)
		{
			return SelectByHoTen(HoTen, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTen(System.String HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null return means the license check failed. Callers must tell it apart from an
			// empty result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oResult = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());;
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			// HoTen is matched by equality, not by pattern, so a part of a name finds nothing. Any
			// case or accent folding comes from the column's collation, not from this code.
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  
	
			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the rows that are returned. A cap without a sorter gives no defined
				// choice of which rows are kept.
				l_oAdapter.FetchEntityCollection( l_oResult, l_oFilterBucket, iTop, sorter);
			}
			finally
			{
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			return l_oResult;
		}
		

		public static DataTable SelectByHoTenRDT(System.String HoTen)
		{
			return SelectByHoTenRDT(HoTen, 0, null, true);
		}


		public static DataTable SelectByHoTenRDT(System.String HoTen, bool bStatus)
		{
			return SelectByHoTenRDT(HoTen, 0, null, bStatus);
		}


		public static DataTable SelectByHoTenRDT(System.String HoTen, int iTop, SortExpression sorter)
		{
			return SelectByHoTenRDT(HoTen, iTop, sorter, true);
		}



		/// <summary>
		/// Selects the ThongTinChuongTrinhDat rows whose field matches the passed in value and status.
		/// </summary>
		/// <remarks>This method uses a typelist for returning the data.</remarks> 
		public static DataTable SelectByHoTenRDT(System.String HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			// This returns null on a failed license check, like every other SelectBy method here.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			DataTable l_oResult = new DataTable();	
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			// This is an exact match on HoTen, joined with AND to the TrangThai filter below.
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  

			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate full rows are merged here because allowDuplicates is false.
				l_oAdapter.FetchTypedList(l_oCollectionToFill.EntityFactoryToUse.CreateFields(), l_oResult, l_oFilterBucket, iTop, sorter, false);
			}
			finally
			{
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			return l_oResult;
		}

		#endregion
		

		#region NamSinh
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh(System.Int32 NamSinh)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByNamSinh(NamSinh, 0, null, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh(System.Int32 NamSinh, int iTop, SortExpression sorter)
		{
			return SelectByNamSinh(NamSinh, iTop, sorter, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh(System.Int32 NamSinh, bool bStatus)
		{
			return SelectByNamSinh(NamSinh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinh(System.Int32 NamSinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// This returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oResult = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());;
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			// NamSinh is compared as a whole Int32 value. No range or partial match is built here.
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  
	
			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch is the same as in the other SelectBy methods. iTop 0 returns all rows.
				l_oAdapter.FetchEntityCollection( l_oResult, l_oFilterBucket, iTop, sorter);
			}
			finally
			{
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			return l_oResult;
		}
		

		public static DataTable SelectByNamSinhRDT(System.Int32 NamSinh)
		{
			return SelectByNamSinhRDT(NamSinh, 0, null, true);
		}


		public static DataTable SelectByNamSinhRDT(System.Int32 NamSinh, bool bStatus)
		{
			return SelectByNamSinhRDT(NamSinh, 0, null, bStatus);
		}


		public static DataTable SelectByNamSinhRDT(System.Int32 NamSinh, int iTop, SortExpression sorter)
		{
			return SelectByNamSinhRDT(NamSinh, iTop, sorter, true);
		}



		/// <summary>
		/// Selects the ThongTinChuongTrinhDat rows whose field matches the passed in value and status.
		/// </summary>
		/// <remarks>This method uses a typelist for returning the data.</remarks> 
		public static DataTable SelectByNamSinhRDT(System.Int32 NamSinh, int iTop, SortExpression sorter, bool bStatus)
		{
			// This returns null when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			DataTable l_oResult = new DataTable();	
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  

			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows that are equal in every field collapse into one because the last argument
				// is false.
				l_oAdapter.FetchTypedList(l_oCollectionToFill.EntityFactoryToUse.CreateFields(), l_oResult, l_oFilterBucket, iTop, sorter, false);
			}
			finally
			{
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			return l_oResult;
		}

		#endregion
		

		#region LoaiGiayTo
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGiayTo(System.Byte LoaiGiayTo)
		{
			// Defaults are no limit, no sort, and TrangThai true.
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGiayTo(System.Byte LoaiGiayTo, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, iTop, sorter, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGiayTo(System.Byte LoaiGiayTo, bool bStatus)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiGiayTo(System.Byte LoaiGiayTo, int iTop, SortExpression sorter, bool bStatus)
		{
			// A null result here means the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oResult = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());;
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			// LoaiGiayTo is a Byte, so values run from 0 to 255. The match is equality only.
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  
	
			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This fetch filters on LoaiGiayTo and TrangThai together.
				l_oAdapter.FetchEntityCollection( l_oResult, l_oFilterBucket, iTop, sorter);
			}
			finally
			{
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			return l_oResult;
		}
		

		public static DataTable SelectByLoaiGiayToRDT(System.Byte LoaiGiayTo)
		{
			return SelectByLoaiGiayToRDT(LoaiGiayTo, 0, null, true);
		}


		public static DataTable SelectByLoaiGiayToRDT(System.Byte LoaiGiayTo, bool bStatus)
		{
			return SelectByLoaiGiayToRDT(LoaiGiayTo, 0, null, bStatus);
		}


		public static DataTable SelectByLoaiGiayToRDT(System.Byte LoaiGiayTo, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayToRDT(LoaiGiayTo, iTop, sorter, true);
		}



		/// <summary>
		/// Selects the ThongTinChuongTrinhDat rows whose field matches the passed in value and status.
		/// </summary>
		/// <remarks>This method uses a typelist for returning the data.</remarks> 
		public static DataTable SelectByLoaiGiayToRDT(System.Byte LoaiGiayTo, int iTop, SortExpression sorter, bool bStatus)
		{
			// This returns null when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			DataTable l_oResult = new DataTable();	
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  

			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The DataTable holds every entity field, and identical rows are merged.
				l_oAdapter.FetchTypedList(l_oCollectionToFill.EntityFactoryToUse.CreateFields(), l_oResult, l_oFilterBucket, iTop, sorter, false);
			}
			finally
			{
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			return l_oResult;
		}

		#endregion
		

		#region SoGiayTo
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayTo(System.String SoGiayTo)
		{
			// Defaults are no limit, no sort, and TrangThai true.
			return SelectBySoGiayTo(SoGiayTo, 0, null, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayTo(System.String SoGiayTo, int iTop, SortExpression sorter)
		{
			return SelectBySoGiayTo(SoGiayTo, iTop, sorter, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayTo(System.String SoGiayTo, bool bStatus)
		{
			return SelectBySoGiayTo(SoGiayTo, 0, null, bStatus);
		}
		
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoGiayTo(System.String SoGiayTo, int iTop, SortExpression sorter, bool bStatus)
		{
			// This returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oResult = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());;
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			// SoGiayTo must match the whole stored string. A leading or trailing space or a
			// partial number gives no row.
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  
	
			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns every row that has this SoGiayTo and status.
				l_oAdapter.FetchEntityCollection( l_oResult, l_oFilterBucket, iTop, sorter);
			}
			finally
			{
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			return l_oResult;
		}
		

		public static DataTable SelectBySoGiayToRDT(System.String SoGiayTo)
		{
			return SelectBySoGiayToRDT(SoGiayTo, 0, null, true);
		}


		public static DataTable SelectBySoGiayToRDT(System.String SoGiayTo, bool bStatus)
		{
			return SelectBySoGiayToRDT(SoGiayTo, 0, null, bStatus);
		}


		public static DataTable SelectBySoGiayToRDT(System.String SoGiayTo, int iTop, SortExpression sorter)
		{
			return SelectBySoGiayToRDT(SoGiayTo, iTop, sorter, true);
		}



		/// <summary>
		/// Selects the ThongTinChuongTrinhDat rows whose field matches the passed in value and status.
		/// </summary>
		/// <remarks>This method uses a typelist for returning the data.</remarks> 
		public static DataTable SelectBySoGiayToRDT(System.String SoGiayTo, int iTop, SortExpression sorter, bool bStatus)
		{
			// This returns null when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			DataTable l_oResult = new DataTable();	
			PRIRAVIA.DAL.HelperClasses.EntityCollection l_oCollectionToFill = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket l_oFilterBucket = new RelationPredicateBucket();

			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));  
			l_oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));  

			DataAccessAdapterBase l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Since duplicates are not allowed, rows that are equal in every field come back
				// once.
				l_oAdapter.FetchTypedList(l_oCollectionToFill.EntityFactoryToUse.CreateFields(), l_oResult, l_oFilterBucket, iTop, sorter, false);
			}
			finally
			{
				if (l_oAdapter != null)
				{
					 l_oAdapter.Dispose();
				}
			}
			return l_oResult;
		}

		#endregion
		

		#region NgayCap
		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCap(System.DateTime NgayCap)
		{
			// NgayCap is compared for equality on the full DateTime, so the time part must match
			// the stored value as well as the date.
			return SelectByNgayCap(NgayCap, 0, null, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCap(System.DateTime NgayCap, int iTop, SortExpression sorter)
		{
			// The three-argument form keeps bStatus true, so rows with TrangThai false are never
			// returned by it.
			return SelectByNgayCap(NgayCap, iTop, sorter, true);
		}
		

		/// <summary>
		/// Selects a collection of ThongTinChuongTrinhDatCollection objects from the persistent storage using a relation.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCap(System.DateTime NgayCap, bool bStatus)
		{
			// Passing false for bStatus returns only rows with TrangThai false.
			return SelectByNgayCap(NgayCap, 0, null, bStatus);
		}
		#endregion
		

		#endregion
		

	}
}
