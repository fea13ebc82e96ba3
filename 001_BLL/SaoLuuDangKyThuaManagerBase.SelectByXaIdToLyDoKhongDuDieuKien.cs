using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.License;


namespace PRIRAVIA.BLL
{ 
	public partial class SaoLuuDangKyThuaManagerBase
	{

        /// <summary> Select By XaId, fetching projection to DataTable.  </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails, the else branch returns null and no query runs.
            // Callers must handle null as well as an empty table.
            if (Main.CheckLicense())
            {
                DataTable data = new DataTable();
                // This collection only supplies the entity's field set for the projection; it is
                // never fetched into.
                EntityCollection dpCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
                RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
                
		// The == operator on an entity field builds an equality predicate, the same kind that
		// PredicateFactory.CompareValue produces elsewhere in this class.
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.XaId == XaId);
		// This is added to the same expression with AND, so only rows whose TrangThai equals
		// bStatus are kept.
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
                using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                {
                    // The false argument asks for duplicate rows to be removed. An iTop of 0 means
                    // no row limit.
                    adapter.FetchTypedList(dpCollection.EntityFactoryToUse.CreateFields(), data, predicateBucket, iTop, sorter, false);
                }
                return data;
            }
            else
                return null;
        }

		/// <summary> Select By ThuaDatId, fetching entities. </summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
		{
			// This overload uses no limit, no sorting and TrangThai true, so inactive rows are
			// excluded by default.
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}

        /// <summary> Select By ThuaDatId, fetching entities. </summary>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
        {
            return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
        }

        /// <summary> Select By ThuaDatId, fetching entities. </summary>
        public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        {
            return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }

		/// <summary> Select By ThuaDatId, fetching entities. </summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{	
            // When the license check fails, this returns null rather than an empty collection.
            if (Main.CheckLicense())
            {	
			// Create collection.
				EntityCollection eCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
				RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
				
			// Put query logic in relation bucket
				predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.ThuaDatId == ThuaDatId);
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
				
			// Execute query
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					// With a null sorter and a nonzero iTop, which matching rows fit under the
					// limit is up to the database. The adapter is disposed on leaving the block,
					// even on an exception.
					adapter.FetchEntityCollection(eCollection, predicateBucket, iTop, sorter);
				}
				return eCollection;
			}
			else
				return null;
		}
        
        /// <summary> Select By ThuaDatId, fetching projection to DataTable.  </summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
		}
		
        /// <summary> Select By ThuaDatId, fetching projection to DataTable.  </summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}

        /// <summary> Select By ThuaDatId, fetching projection to DataTable.  </summary>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
        {
            return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
        }

        /// <summary> Select By ThuaDatId, fetching projection to DataTable.  </summary>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails, this returns null and no DataTable is created.
            if (Main.CheckLicense())
            {
			DataTable data = new DataTable();
			EntityCollection dpCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
				RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
				
			// Put query logic in relation bucket
				predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.ThuaDatId == ThuaDatId);
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
				
			// Execute query
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				// The columns come from the entity factory's fields, and false removes duplicate
				// rows.
				adapter.FetchTypedList(dpCollection.EntityFactoryToUse.CreateFields(), data, predicateBucket, iTop, sorter, false);
				}
				return data;
			}
			else
				return null;
		}
		
		/// <summary> Select By DongSuDung, fetching entities. </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
			// The defaults are no limit, no sorting and TrangThai true.
			return SelectByDongSuDung(DongSuDung, 0, null, true);
		}

        /// <summary> Select By DongSuDung, fetching entities. </summary>
        public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
        {
            return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
        }

        /// <summary> Select By DongSuDung, fetching entities. </summary>
        public static EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
        {
            return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
        }

		/// <summary> Select By DongSuDung, fetching entities. </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
		{	
            // When the license check fails, this returns null rather than an empty collection.
            if (Main.CheckLicense())
            {	
			// Create collection.
				EntityCollection eCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
				RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
				
			// Put query logic in relation bucket
				predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DongSuDung == DongSuDung);
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
				
			// Execute query
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(eCollection, predicateBucket, iTop, sorter);
				}
				return eCollection;
			}
			else
				return null;
		}
		
		/// <summary> Select By DongSuDung, fetching projection to DataTable.  </summary>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
			return SelectByDongSuDungRDT(DongSuDung, 0, null, true);
		}
		
		/// <summary> Select By DongSuDung, fetching projection to DataTable.  </summary>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus)
		{
			return SelectByDongSuDungRDT(DongSuDung, 0, null, bStatus);
		}

        /// <summary> Select By DongSuDung, fetching projection to DataTable.  </summary>
        public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
        {
            return SelectByDongSuDungRDT(DongSuDung, iTop, sorter, true);
        }

        /// <summary> Select By DongSuDung, fetching projection to DataTable.  </summary>
        public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
        {
            if (Main.CheckLicense())
            {
			DataTable data = new DataTable();
			EntityCollection dpCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
				RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
				
			// Put query logic in relation bucket
				predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DongSuDung == DongSuDung);
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
				
			// Execute query
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				adapter.FetchTypedList(dpCollection.EntityFactoryToUse.CreateFields(), data, predicateBucket, iTop, sorter, false);
				}
				return data;
			}
			else
				return null;
		}
		
		/// <summary> Select By DaDangKy, fetching entities. </summary>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy)
		{
			return SelectByDaDangKy(DaDangKy, 0, null, true);
		}

        /// <summary> Select By DaDangKy, fetching entities. </summary>
        public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter)
        {
            return SelectByDaDangKy(DaDangKy, iTop, sorter, true);
        }

        /// <summary> Select By DaDangKy, fetching entities. </summary>
        public static EntityCollection SelectByDaDangKy(bool DaDangKy, bool bStatus)
        {
            return SelectByDaDangKy(DaDangKy, 0, null, bStatus);
        }

		/// <summary> Select By DaDangKy, fetching entities. </summary>
		public static EntityCollection SelectByDaDangKy(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
		{	
            // When the license check fails, this returns null rather than an empty collection.
            if (Main.CheckLicense())
            {	
			// Create collection.
				EntityCollection eCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
				RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
				
			// Put query logic in relation bucket
				predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DaDangKy == DaDangKy);
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
				
			// Execute query
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(eCollection, predicateBucket, iTop, sorter);
				}
				return eCollection;
			}
			else
				return null;
		}
		
		/// <summary> Select By DaDangKy, fetching projection to DataTable.  </summary>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy)
		{
			return SelectByDaDangKyRDT(DaDangKy, 0, null, true);
		}
		
		/// <summary> Select By DaDangKy, fetching projection to DataTable.  </summary>
		public static DataTable SelectByDaDangKyRDT(bool DaDangKy, bool bStatus)
		{
			return SelectByDaDangKyRDT(DaDangKy, 0, null, bStatus);
		}

        /// <summary> Select By DaDangKy, fetching projection to DataTable.  </summary>
        public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter)
        {
            return SelectByDaDangKyRDT(DaDangKy, iTop, sorter, true);
        }

        /// <summary> Select By DaDangKy, fetching projection to DataTable.  </summary>
        public static DataTable SelectByDaDangKyRDT(bool DaDangKy, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails, this returns null and no query runs.
            if (Main.CheckLicense())
            {
			DataTable data = new DataTable();
			EntityCollection dpCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
				RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
				
			// Put query logic in relation bucket
				predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DaDangKy == DaDangKy);
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
				
			// Execute query
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				adapter.FetchTypedList(dpCollection.EntityFactoryToUse.CreateFields(), data, predicateBucket, iTop, sorter, false);
				}
				return data;
			}
			else
				return null;
		}
		
		/// <summary> Select By DuDieuKien, fetching entities. </summary>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien)
		{
			return SelectByDuDieuKien(DuDieuKien, 0, null, true);
		}

        /// <summary> Select By DuDieuKien, fetching entities. </summary>
        public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
        {
            return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
        }

        /// <summary> Select By DuDieuKien, fetching entities. </summary>
        public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
        {
            return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
        }

		/// <summary> Select By DuDieuKien, fetching entities. </summary>
		public static EntityCollection SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{	
            // When the license check fails, this returns null rather than an empty collection.
            if (Main.CheckLicense())
            {	
			// Create collection.
				EntityCollection eCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
				RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
				
			// Put query logic in relation bucket
				predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DuDieuKien == DuDieuKien);
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
				
			// Execute query
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(eCollection, predicateBucket, iTop, sorter);
				}
				return eCollection;
			}
			else
				return null;
		}
		
		/// <summary> Select By DuDieuKien, fetching projection to DataTable.  </summary>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, true);
		}
		
		/// <summary> Select By DuDieuKien, fetching projection to DataTable.  </summary>
		public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, bool bStatus)
		{
			return SelectByDuDieuKienRDT(DuDieuKien, 0, null, bStatus);
		}

        /// <summary> Select By DuDieuKien, fetching projection to DataTable.  </summary>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter)
        {
            return SelectByDuDieuKienRDT(DuDieuKien, iTop, sorter, true);
        }

        /// <summary> Select By DuDieuKien, fetching projection to DataTable.  </summary>
        public static DataTable SelectByDuDieuKienRDT(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails, this returns null and no query runs.
            if (Main.CheckLicense())
            {
			DataTable data = new DataTable();
			EntityCollection dpCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
				RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
				
			// Put query logic in relation bucket
				predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.DuDieuKien == DuDieuKien);
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
				
			// Execute query
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
				adapter.FetchTypedList(dpCollection.EntityFactoryToUse.CreateFields(), data, predicateBucket, iTop, sorter, false);
				}
				return data;
			}
			else
				return null;
		}
		
		/// <summary> Select By LyDoKhongDuDieuKien, fetching entities. </summary>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, true);
		}

        /// <summary> Select By LyDoKhongDuDieuKien, fetching entities. </summary>
        public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
        {
            return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, iTop, sorter, true);
        }

        /// <summary> Select By LyDoKhongDuDieuKien, fetching entities. </summary>
        public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, bool bStatus)
        {
            return SelectByLyDoKhongDuDieuKien(LyDoKhongDuDieuKien, 0, null, bStatus);
        }

		/// <summary> Select By LyDoKhongDuDieuKien, fetching entities. </summary>
		public static EntityCollection SelectByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter, bool bStatus)
		{	
            // When the license check fails, this returns null rather than an empty collection.
            if (Main.CheckLicense())
            {	
			// Create collection.
				EntityCollection eCollection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
				RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
				
			// Put query logic in relation bucket
				predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.LyDoKhongDuDieuKien == LyDoKhongDuDieuKien);
		predicateBucket.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);
				
			// Execute query
				using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				{
					adapter.FetchEntityCollection(eCollection, predicateBucket, iTop, sorter);
				}
				return eCollection;
			}
			else
				return null;
		}
		
		/// <summary> Select By LyDoKhongDuDieuKien, fetching projection to DataTable.  </summary>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien)
		{
			// This overload passes no limit, no sorting and TrangThai true. Rows with TrangThai
			// false need the bStatus overload.
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, true);
		}
		
		/// <summary> Select By LyDoKhongDuDieuKien, fetching projection to DataTable.  </summary>
		public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, bool bStatus)
		{
			return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, 0, null, bStatus);
		}

        /// <summary> Select By LyDoKhongDuDieuKien, fetching projection to DataTable.  </summary>
        public static DataTable SelectByLyDoKhongDuDieuKienRDT(string LyDoKhongDuDieuKien, int iTop, SortExpression sorter)
        {
            return SelectByLyDoKhongDuDieuKienRDT(LyDoKhongDuDieuKien, iTop, sorter, true);
        }

	} // Class
} // namespace
