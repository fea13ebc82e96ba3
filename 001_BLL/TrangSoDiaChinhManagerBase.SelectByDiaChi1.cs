using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Class which represents the entity 'TrangSoDiaChinh'. This class handles all CRUD operation, typed lists and resultset filling
	/// </summary>
	public partial class TrangSoDiaChinhManagerBase
    {
        #region Custom Functions
        /// <summary>
        /// Function to search for and retrieve specified entity(s).
        /// </summary>
        
        /// <param name="DiaChi1">Is PK, not nullable, Varchar(250)</param>
        /// <returns>a database filled entity collection with the refetched entities</returns>
        public static EntityCollection SelectByDiaChi1(string DiaChi1, int iTop, SortExpression sorter, bool bStatus)
        {
            // Callers must test for null. A failed license check returns null here, not an empty
            // collection, and the query is never run.
            if (!License.Main.CheckLicense()) return null;
            EntityCollection entities = new EntityCollection(new TrangSoDiaChinhEntityFactory());

            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Both predicates go into the same PredicateExpression and are joined with AND. Only
            // rows that match this address and also have the requested TrangThai are returned.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.DiaChi1, ComparisonOperator.Equal, DiaChi1));
            // The TrangThai filter is always applied. No overload fetches rows regardless of
            // status, and the short overloads pass true.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop limits the row count, with 0 meaning all rows. A null sorter leaves the row
                // order to the database. The adapter is disposed right after this call, so the
                // collection is fully loaded before it is returned.
                adapter.FetchEntityCollection(entities, bucket, iTop, sorter);
            }
            return entities;
        }
		public static DataTable SelectByDiaChi1RDT(string DiaChi1)
		{
			// This uses the defaults shared by every short overload in this file: iTop 0 for all
			// rows, no sorter, and only rows whose TrangThai is true.
			return SelectByDiaChi1RDT(DiaChi1, 0, null, true);
		}
		
		public static DataTable SelectByDiaChi1RDT(string DiaChi1, bool bStatus)
		{
			return SelectByDiaChi1RDT(DiaChi1, 0, null, bStatus);
		}

		public static DataTable SelectByDiaChi1RDT(string DiaChi1, int iTop, SortExpression sorter) 
		{
            return SelectByDiaChi1RDT(DiaChi1, iTop, sorter, true);
        }

		public static DataTable SelectByDiaChi1RDT(string DiaChi1, int iTop, SortExpression sorter, bool bStatus)
		{
			// On a failed license check this returns null instead of an empty DataTable, so
			// callers must handle null.
			if (!License.Main.CheckLicense()) return null;
			DataTable retval = new DataTable();
			// This collection is never filled. It only supplies the entity factory, whose
			// CreateFields() gives the column list for the DataTable.
			EntityCollection element = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.DiaChi1, ComparisonOperator.Equal, DiaChi1));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // Passing false for allowDuplicates makes the fetch return distinct rows.
                // Identical rows are collapsed into one, unlike in the EntityCollection overloads.
                // The DataTable columns come from all fields of TrangSoDiaChinh.
                adapter.FetchTypedList(element.EntityFactoryToUse.CreateFields(), retval, bucket, iTop, sorter, false);			
			}
            return retval;
        }
		
		/// <summary>
        /// Function to search for and retrieve specified entity(s).
        /// </summary>
        /// <param name="HoTen2">Not PK and nullable, nvarchar(510)</param>
        /// <returns>a database filled entity collection with the refetched entities</returns>
        public static EntityCollection SelectByHoTen2(string HoTen2)
        {
			// This uses the same defaults as the other short overloads: all rows, no sorter, and
			// TrangThai true.
			return SelectByHoTen2(HoTen2, 0, null, true);
		}
		
		public static EntityCollection SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter)
		{
			return SelectByHoTen2(HoTen2, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByHoTen2(string HoTen2, bool bStatus)
		{
			return SelectByHoTen2(HoTen2, 0, null, bStatus);
		}

		public static EntityCollection SelectByHoTen2(string HoTen2, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same contract as SelectByDiaChi1: null on a failed license check, otherwise a
			// filtered collection that may be empty.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entities = new EntityCollection(new TrangSoDiaChinhEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// This is an equality compare only, not a LIKE search. A partial name will not match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entities, bucket, iTop, sorter);
			}
			return entities;
		}
		public static DataTable SelectByHoTen2RDT(string HoTen2)
		{
            return SelectByHoTen2RDT(HoTen2, 0, null, true);
        }
        
        public static DataTable SelectByHoTen2RDT(string HoTen2, bool bStatus)
        {
            return SelectByHoTen2RDT(HoTen2, 0, null, bStatus);
        }
        
        public static DataTable SelectByHoTen2RDT(string HoTen2, int iTop, SortExpression sorter) 
        {
            return SelectByHoTen2RDT(HoTen2, iTop, sorter, true);
        }
        
        public static DataTable SelectByHoTen2RDT(string HoTen2, int iTop, SortExpression sorter, bool bStatus) 
        {
            // Null on a failed license check. Otherwise this builds the same filter as the HoTen2
            // collection variant, with duplicate rows collapsed by the false allowDuplicates flag
            // below.
            if (!License.Main.CheckLicense()) return null;
			DataTable retval = new DataTable();
			EntityCollection element = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.HoTen2, ComparisonOperator.Equal, HoTen2));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                adapter.FetchTypedList(element.EntityFactoryToUse.CreateFields(), retval, bucket, iTop, sorter, false);			
			}
            return retval;
        }
		
		/// <summary>
        /// Function to search for and retrieve specified entity(s).
        /// </summary>
        /// <param name="NamSinh2Cmnd">Not PK and nullable, Varchar(20)</param>
        /// <returns>a database filled entity collection with the refetched entities</returns>
        public static EntityCollection SelectByNamSinh2Cmnd(string NamSinh2Cmnd)
        {
			return SelectByNamSinh2Cmnd(NamSinh2Cmnd, 0, null, true);
		}
		
		public static EntityCollection SelectByNamSinh2Cmnd(string NamSinh2Cmnd, int iTop, SortExpression sorter)
		{
			return SelectByNamSinh2Cmnd(NamSinh2Cmnd, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByNamSinh2Cmnd(string NamSinh2Cmnd, bool bStatus)
		{
			return SelectByNamSinh2Cmnd(NamSinh2Cmnd, 0, null, bStatus);
		}

		public static EntityCollection SelectByNamSinh2Cmnd(string NamSinh2Cmnd, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check. The filter is an exact NamSinh2Cmnd match ANDed with
			// TrangThai.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entities = new EntityCollection(new TrangSoDiaChinhEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// NamSinh2Cmnd is compared as a whole string, so it must match the stored value
			// exactly.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NamSinh2Cmnd, ComparisonOperator.Equal, NamSinh2Cmnd));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entities, bucket, iTop, sorter);
			}
			return entities;
		}
		public static DataTable SelectByNamSinh2CmndRDT(string NamSinh2Cmnd)
		{
            return SelectByNamSinh2CmndRDT(NamSinh2Cmnd, 0, null, true);
        }
        
        public static DataTable SelectByNamSinh2CmndRDT(string NamSinh2Cmnd, bool bStatus)
        {
            return SelectByNamSinh2CmndRDT(NamSinh2Cmnd, 0, null, bStatus);
        }
        
        public static DataTable SelectByNamSinh2CmndRDT(string NamSinh2Cmnd, int iTop, SortExpression sorter) 
        {
            return SelectByNamSinh2CmndRDT(NamSinh2Cmnd, iTop, sorter, true);
        }
        
        public static DataTable SelectByNamSinh2CmndRDT(string NamSinh2Cmnd, int iTop, SortExpression sorter, bool bStatus) 
        {
            // Null on a failed license check. As in the other RDT methods, the DataTable holds
            // distinct rows only.
            if (!License.Main.CheckLicense()) return null;
			DataTable retval = new DataTable();
			EntityCollection element = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NamSinh2Cmnd, ComparisonOperator.Equal, NamSinh2Cmnd));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                adapter.FetchTypedList(element.EntityFactoryToUse.CreateFields(), retval, bucket, iTop, sorter, false);			
			}
            return retval;
        }
		
		/// <summary>
        /// Function to search for and retrieve specified entity(s).
        /// </summary>
        /// <param name="DiaChi2">Not PK and nullable, Varchar(250)</param>
        /// <returns>a database filled entity collection with the refetched entities</returns>
        public static EntityCollection SelectByDiaChi2(string DiaChi2)
        {
			return SelectByDiaChi2(DiaChi2, 0, null, true);
		}
		
		public static EntityCollection SelectByDiaChi2(string DiaChi2, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi2(DiaChi2, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByDiaChi2(string DiaChi2, bool bStatus)
		{
			return SelectByDiaChi2(DiaChi2, 0, null, bStatus);
		}

		public static EntityCollection SelectByDiaChi2(string DiaChi2, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check. The filter is an exact DiaChi2 match ANDed with
			// TrangThai.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection entities = new EntityCollection(new TrangSoDiaChinhEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entities, bucket, iTop, sorter);
			}
			return entities;
		}
		public static DataTable SelectByDiaChi2RDT(string DiaChi2)
		{
            return SelectByDiaChi2RDT(DiaChi2, 0, null, true);
        }
        
        public static DataTable SelectByDiaChi2RDT(string DiaChi2, bool bStatus)
        {
            return SelectByDiaChi2RDT(DiaChi2, 0, null, bStatus);
        }
        
        public static DataTable SelectByDiaChi2RDT(string DiaChi2, int iTop, SortExpression sorter) 
        {
            return SelectByDiaChi2RDT(DiaChi2, iTop, sorter, true);
        }
        
        public static DataTable SelectByDiaChi2RDT(string DiaChi2, int iTop, SortExpression sorter, bool bStatus) 
        {
            // Null on a failed license check. The DataTable columns are every field of the entity,
            // and duplicate rows are dropped.
            if (!License.Main.CheckLicense()) return null;
			DataTable retval = new DataTable();
			EntityCollection element = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.DiaChi2, ComparisonOperator.Equal, DiaChi2));
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                adapter.FetchTypedList(element.EntityFactoryToUse.CreateFields(), retval, bucket, iTop, sorter, false);			
			}
            return retval;
        }
		/// <summary>
		/// Function to search. Can be used for 'sub entity collection' load ase well as to search.
		/// </summary>
		/// <param name="_TrangSoDiaChinhId">Not PK and nullable, int</param>
        /// <param name="_SoDiaChinhId">Not PK and nullable, int</param>
        /// <param name="_LoaiDoiTuongId">Not PK and nullable, int</param>
        /// <param name="_NguoiId">Not PK and nullable, int</param>
        /// <param name="_HoTen">Not PK and not nullable, Varchar(500)</param>
        /// <param name="_Ten">Not PK and not nullable, nvarchar(90)</param>
        /// <param name="_HoDem">Not PK and not nullable, nvarchar(190)</param>
        /// <param name="_DongSuDung">Not PK and nullable, bit</param>
        /// <param name="_NoiDung">Not PK and nullable, nvarchar(1600)</param>
        /// <param name="_TrangSo">Not PK and nullable, int</param>
        /// <param name="_GachChan">Not PK and nullable, bit</param>
        /// <param name="_XaId">Not PK and nullable, int</param>
        /// <param name="_Uid">Not PK and nullable, uniqueidentifier</param>
        /// <param name="_Oid">Not PK and nullable, int</param>
        /// <param name="_NguoiSuaId">Not PK and nullable, int</param>
        /// <param name="_NgayChinhSua">Not PK and nullable, datetime</param>
        /// <param name="_TrangThai">Not PK and nullable, bit</param>
        /// <param name="_DonViChinhSua">Not PK and nullable, int</param>
        /// <param name="_BienDongId">Not PK and nullable, int</param>
        /// <param name="_NamSinhCmnd">Not PK and not nullable, Varchar(90)</param>
        /// <param name="_DiaChi1">PK and not nullable, Varchar(250)</param>
        /// <param name="_HoTen2">Not PK and nullable, nvarchar(510)</param>
        /// <param name="_NamSinh2Cmnd">Not PK and nullable, Varchar(20)</param>
        /// <param name="_DiaChi2">Not PK and nullable, Varchar(250)</param>
        /// <param name="iTop">Maximum number of rows to fetch, 0 for all</param>
        /// <returns>a database filled entity collection</returns>
		public static EntityCollection SelectBy(Nullable<System.Int32> _TrangSoDiaChinhId, Nullable<System.Int32> _SoDiaChinhId, Nullable<System.Int32> _LoaiDoiTuongId, 
            Nullable<System.Int32> _NguoiId, System.String _HoTen, System.String _Ten, System.String _HoDem, Nullable<System.Boolean> _DongSuDung, System.String _NoiDung, 
            Nullable<System.Int32> _TrangSo, Nullable<System.Boolean> _GachChan, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, 
            Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _DonViChinhSua, 
            Nullable<System.Int32> _BienDongId, System.String _NamSinhCmnd, System.String _DiaChi1, System.String _HoTen2, System.String _NamSinh2Cmnd, System.String _DiaChi2, 
			int iTop)
		{
			// This passes every filter value through unchanged and supplies null as the final
			// argument of the wider SelectBy overload. Its handling of null filters and of iTop is
			// therefore decided there.
			return SelectBy(_TrangSoDiaChinhId, _SoDiaChinhId, _LoaiDoiTuongId, _NguoiId, 
                _HoTen, _Ten, _HoDem, _DongSuDung, _NoiDung, _TrangSo, _GachChan, _XaId, 
                _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, 
                _BienDongId, _NamSinhCmnd, _DiaChi1, _HoTen2, _NamSinh2Cmnd, _DiaChi2, 
                iTop, null);
        }
        #endregion
    }
}
