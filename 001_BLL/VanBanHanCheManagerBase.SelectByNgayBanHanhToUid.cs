/*
 * Looks up VanBanHanChe rows by exactly one column value (NgayBanHanh, CoQuanBanHanh, NgayBatDau,
 * NgayKetThuc, GhiChu or Uid) together with a TrangThai flag, through the LLBLGen adapter. Each
 * column has two families of overloads: one returns entity objects in an EntityCollection, the RDT
 * one returns raw rows in a DataTable. The short overloads only fill in defaults (no row limit, no
 * sort, TrangThai true) and pass on to the four-argument form. That form checks the license,
 * builds a two-predicate filter, opens an adapter for this single fetch and disposes it in a
 * finally block.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
#endregion

namespace PRIRAVIA.BLL
{
	public partial class VanBanHanCheManagerBase
	{		
		#region SelectByNgayBanHanhRDT		
		/// <summary>
		/// Fills a DataTable with rows whose NgayBanHanh equals the given value and whose TrangThai
		/// equals bStatus. It returns null, not an empty table, when the license check fails, so
		/// callers must test for null before reading rows.
		/// </summary>
		public static DataTable SelectByNgayBanHanhRDT(DateTime NgayBanHanh ,int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license check runs before any query object is built. A failed check therefore
		    // never touches the database.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			// This collection is never fetched into. Its entity factory only supplies the full
			// field set, so the DataTable gets one column for every VanBanHanChe field.
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			// The comparison is an exact equality on a DateTime, so the time part must match too.
			// A stored value of 10:30 on some day is not found by passing midnight of that day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayBanHanh,ComparisonOperator.Equal,NgayBanHanh));
			// PredicateExpression.Add joins this predicate to the previous one with AND. Both
			// conditions must hold for a row to be returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// An iTop of 0 means no row limit and a null sorter leaves the order to the
				// database. The final false is LLBLGen's allowDuplicates flag, so rows that are
				// identical in every field appear only once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				// The finally block disposes the adapter and its connection even when the fetch
				// throws. The exception still reaches the caller.
				if(adapter != null)
					adapter.Dispose();
			}

			// The table is empty, not null, when the license passes but no row matches.
			return toReturn;
		}
		#endregion

		#region SelectByCoQuanBanHanh		
		/// <summary>
		/// Calls the full overload with iTop 0, no sorter and bStatus true.
		/// SelectByCoQuanBanHanh("X") therefore returns every row for "X" whose TrangThai is true,
		/// in unspecified order.
		/// </summary>
		public static EntityCollection SelectByCoQuanBanHanh(string CoQuanBanHanh )
		{
			return SelectByCoQuanBanHanh(CoQuanBanHanh, 0, null, true);
		}
		public static EntityCollection SelectByCoQuanBanHanh(string CoQuanBanHanh,  int iTop, SortExpression sorter)
		{
			return SelectByCoQuanBanHanh(CoQuanBanHanh, iTop, sorter, true);
		}		
		public static EntityCollection SelectByCoQuanBanHanh(string CoQuanBanHanh, bool bStatus)
		{
			return SelectByCoQuanBanHanh(CoQuanBanHanh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Returns fully built VanBanHanChe entities instead of a DataTable. The filter, row limit
		/// and adapter handling are the same as in the RDT form.
		/// </summary>
		public static EntityCollection SelectByCoQuanBanHanh(string CoQuanBanHanh,  int iTop, SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check. An empty collection means only that the
		    // license passed and no row matched.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection toReturn = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			// Matches CoQuanBanHanh by exact string equality, so case and surrounding spaces must
			// agree with the stored text as the database compares them.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.CoQuanBanHanh,ComparisonOperator.Equal,CoQuanBanHanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// With iTop 5 and a sorter, at most five entities are loaded, taken in sorter
				// order. FetchEntityCollection adds the fetched entities to toReturn, which starts
				// empty here.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return toReturn;
        }
        #endregion

        #region SelectByCoQuanBanHanhRDT		
		/// <summary>
		/// Uses the defaults iTop 0, no sorter and bStatus true, so all active matches come back as
		/// a DataTable.
		/// </summary>
		public static DataTable SelectByCoQuanBanHanhRDT(string CoQuanBanHanh)
        {
            return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, 0, null, true);
        }
        public static DataTable SelectByCoQuanBanHanhRDT(string CoQuanBanHanh, bool bStatus)
        {
            return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, 0, null, bStatus);
        }
		public static DataTable SelectByCoQuanBanHanhRDT(string CoQuanBanHanh ,int iTop, SortExpression sorter)
        {
            return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, iTop, sorter, true);
        }
		
		/// <summary>
		/// Builds the same filter as SelectByCoQuanBanHanh but fetches a typed list into a
		/// DataTable. Callers therefore get plain rows with no entity objects.
		/// </summary>
		public static DataTable SelectByCoQuanBanHanhRDT(string CoQuanBanHanh ,int iTop, SortExpression sorter,bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			// Used only for its factory's field set, which defines the DataTable's columns.
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.CoQuanBanHanh,ComparisonOperator.Equal,CoQuanBanHanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// Distinct rows only, because allowDuplicates is false. iTop 0 fetches all
				// matches.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return toReturn;
		}
		#endregion

		#region SelectByNgayBatDau		
		/// <summary>
		/// Defaults to no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau )
		{
			return SelectByNgayBatDau(NgayBatDau, 0, null, true);
		}
		public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau,  int iTop, SortExpression sorter)
		{
			return SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
		}		
		public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, bool bStatus)
		{
			return SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on NgayBatDau and TrangThai, both by equality and joined with AND. Returns null
		/// when the license check fails.
		/// </summary>
		public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau,  int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection toReturn = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			// This is an exact DateTime match, so a caller searching by calendar day must pass the
			// stored time component as well.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayBatDau,ComparisonOperator.Equal,NgayBatDau));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return toReturn;
        }
        #endregion

        #region SelectByNgayBatDauRDT		
		/// <summary>
		/// The RDT defaults are iTop 0, no sorter and bStatus true.
		/// </summary>
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau)
        {
            return SelectByNgayBatDauRDT(NgayBatDau, 0, null, true);
        }
        public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, bool bStatus)
        {
            return SelectByNgayBatDauRDT(NgayBatDau, 0, null, bStatus);
        }
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau ,int iTop, SortExpression sorter)
        {
            return SelectByNgayBatDauRDT(NgayBatDau, iTop, sorter, true);
        }
		
		/// <summary>
		/// Same NgayBatDau filter as the entity version, but the result is filled into a DataTable
		/// through FetchTypedList with duplicates removed.
		/// </summary>
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau ,int iTop, SortExpression sorter,bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayBatDau,ComparisonOperator.Equal,NgayBatDau));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return toReturn;
		}
		#endregion

		#region SelectByNgayKetThuc		
		/// <summary>
		/// Defaults to iTop 0, no sorter and bStatus true. Passing false through the bStatus
		/// overload returns the rows whose TrangThai is false instead.
		/// </summary>
		public static EntityCollection SelectByNgayKetThuc(DateTime NgayKetThuc )
		{
			return SelectByNgayKetThuc(NgayKetThuc, 0, null, true);
		}
		public static EntityCollection SelectByNgayKetThuc(DateTime NgayKetThuc,  int iTop, SortExpression sorter)
		{
			return SelectByNgayKetThuc(NgayKetThuc, iTop, sorter, true);
		}		
		public static EntityCollection SelectByNgayKetThuc(DateTime NgayKetThuc, bool bStatus)
		{
			return SelectByNgayKetThuc(NgayKetThuc, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on NgayKetThuc by exact DateTime equality plus TrangThai. Returns null when the
		/// license check fails and an empty collection when nothing matches.
		/// </summary>
		public static EntityCollection SelectByNgayKetThuc(DateTime NgayKetThuc,  int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection toReturn = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayKetThuc,ComparisonOperator.Equal,NgayKetThuc));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return toReturn;
        }
        #endregion

        #region SelectByNgayKetThucRDT		
		/// <summary>
		/// Uses the same defaults as the other RDT overloads.
		/// </summary>
		public static DataTable SelectByNgayKetThucRDT(DateTime NgayKetThuc)
        {
            return SelectByNgayKetThucRDT(NgayKetThuc, 0, null, true);
        }
        public static DataTable SelectByNgayKetThucRDT(DateTime NgayKetThuc, bool bStatus)
        {
            return SelectByNgayKetThucRDT(NgayKetThuc, 0, null, bStatus);
        }
		public static DataTable SelectByNgayKetThucRDT(DateTime NgayKetThuc ,int iTop, SortExpression sorter)
        {
            return SelectByNgayKetThucRDT(NgayKetThuc, iTop, sorter, true);
        }
		
		/// <summary>
		/// Returns NgayKetThuc matches as DataTable rows with every entity field as a column. The
		/// adapter is disposed before the table is returned.
		/// </summary>
		public static DataTable SelectByNgayKetThucRDT(DateTime NgayKetThuc ,int iTop, SortExpression sorter,bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayKetThuc,ComparisonOperator.Equal,NgayKetThuc));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return toReturn;
		}
		#endregion

		#region SelectByGhiChu		
		/// <summary>
		/// Defaults to no limit, no sort and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByGhiChu(string GhiChu )
		{
			return SelectByGhiChu(GhiChu, 0, null, true);
		}
		public static EntityCollection SelectByGhiChu(string GhiChu,  int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}		
		public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}
		
		/// <summary>
		/// Finds entities whose GhiChu equals the given text exactly. A partial or pattern match is
		/// not made here.
		/// </summary>
		public static EntityCollection SelectByGhiChu(string GhiChu,  int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection toReturn = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			// The predicate compares with Equal, so only the whole GhiChu value is matched.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.GhiChu,ComparisonOperator.Equal,GhiChu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return toReturn;
        }
        #endregion

        #region SelectByGhiChuRDT		
		/// <summary>
		/// Uses the same defaults as the other RDT overloads.
		/// </summary>
		public static DataTable SelectByGhiChuRDT(string GhiChu)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, true);
        }
        public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
        {
            return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);
        }
		public static DataTable SelectByGhiChuRDT(string GhiChu ,int iTop, SortExpression sorter)
        {
            return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);
        }
		
		/// <summary>
		/// GhiChu equality plus TrangThai, returned as a distinct-row DataTable. Returns null when
		/// the license check fails.
		/// </summary>
		public static DataTable SelectByGhiChuRDT(string GhiChu ,int iTop, SortExpression sorter,bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.GhiChu,ComparisonOperator.Equal,GhiChu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// allowDuplicates false removes rows that are identical in every column. iTop
				// limits the count after that.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, bucket, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return toReturn;
		}
		#endregion

		#region SelectByUid		
		/// <summary>
		/// Uid is compared by equality, so at most the rows with that Uid are returned, and only
		/// those whose TrangThai is true by default.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid )
		{
			return SelectByUid(Uid, 0, null, true);
		}
		public static EntityCollection SelectByUid(Guid Uid,  int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}		
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		/// <summary>
		/// Even a lookup by Uid is restricted by bStatus. A row with the right Uid but the other
		/// TrangThai value yields an empty collection.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid,  int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			EntityCollection toReturn = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
							
			// The Guid is passed as the compared value. Combined with the TrangThai predicate,
			// both must match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				// iTop still applies here. A value of 1 loads at most one entity, and 0 loads
				// every match.
				adapter.FetchEntityCollection(toReturn, bucket, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}

			return toReturn;
        }
        #endregion

        #region SelectByUidRDT		
		/// <summary>
		/// Passes iTop 0, no sorter and bStatus true to the four-argument SelectByUidRDT overload.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
		/// <summary>
		/// Keeps the caller's iTop and sorter but fixes bStatus to true before passing on to the
		/// four-argument overload.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid ,int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
		#endregion
	}
}
