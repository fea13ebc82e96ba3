/*
 * Reads SaoLuuDangKyRung rows from the database through an LLBLGen adapter, filtered either by the
 * DonViChinhSua column plus a TrangThai flag or by any mix of the entity's 22 columns. Each query
 * method checks the licence first, builds a RelationPredicateBucket of equality predicates, opens
 * an adapter in a using block, and fetches either an EntityCollection or a plain DataTable. The
 * shorter overloads fill in defaults and forward to the full versions, so any change to filtering
 * belongs in the full overloads.
 */
using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyRungManagerBase
	{
        #region "Select 1"
		/// <summary>
		/// Returns entities whose DonViChinhSua equals the given value and whose TrangThai equals
		/// bStatus; both conditions are always applied. iTop caps the row count and sorter sets the
		/// order.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) 
		{
            // When the licence check fails, the caller gets null, not an empty collection, so
            // callers must test for null before iterating.
            if (!License.Main.CheckLicense())
            {
                return null;
            }
	
			// The factory tells the adapter which entity type to create for each fetched row.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are combined with AND, so a row
			// must match both this column and the TrangThai flag below.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter right after the fetch, so the returned
			// collection is already filled when the method returns.
			using (DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills entityCollection in place; this method returns that same
                // instance.
                dataAccessAdapterBase.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }

			return entityCollection;
		}
		
		/// <summary>
		/// For example, SelectByDonViChinhSuaRDT(5) forwards (5, 0, null, true). It returns every
		/// row with DonViChinhSua = 5 and TrangThai = true, with no row cap and no sort.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
	        return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Same as the one-argument form, but the caller picks the TrangThai value to match.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
	        return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps TrangThai fixed at true while letting the caller limit and order the rows.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
	        return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Runs the same filter as SelectByDonViChinhSua, but returns the rows as a DataTable
		/// instead of entity objects. On a failed licence check it returns null.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense())
            {
                return null;
            }

			// The adapter fills this empty table. Its columns come from the field set passed to
			// FetchTypedList.
			System.Data.DataTable tb = new System.Data.DataTable();
			
			// This collection is never fetched. It only supplies its factory, whose CreateFields()
			// yields every field of the entity as the column list.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyRungEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter())
            {
				// The final false is the allowDuplicates argument, so the adapter is asked not to
				// return duplicate rows. iTop 0, as the short overloads pass, sets no row cap.
				dataAccessAdapterBase.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), tb, filterBucket, iTop, sorter, false);
            }

			return tb;
		}
		#endregion
	
		#region SelectByXXXXX(22 fields)

        /// <summary>
        /// Convenience overload that forwards every filter value unchanged and passes a null
        /// sorter, so results come back in whatever order the database returns them.
        /// </summary>
        public static EntityCollection SelectBy(System.Nullable<int> _SaoLuuDangKyRungId, System.Nullable<int> _DangKyRungId, System.Nullable<int> _DonDangKyId, System.Nullable<int> _RungId, System.Nullable<int> _GiayChungNhanId, System.Nullable<int> _NguoiId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<bool> _DongSuDung, System.Nullable<bool> _DaDangKy, System.Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            return SelectBy(_SaoLuuDangKyRungId, _DangKyRungId, _DonDangKyId, _RungId, _GiayChungNhanId, _NguoiId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
        
        /// <summary>
        /// Query-by-example: each non-null argument adds one equality condition, and null arguments
        /// are skipped. If every argument is null, the bucket stays empty and the fetch returns all
        /// rows, up to iTop. Unlike SelectByDonViChinhSua, TrangThai is filtered here only when
        /// _TrangThai is given.
        /// </summary>
        public static EntityCollection SelectBy(System.Nullable<int> _SaoLuuDangKyRungId, System.Nullable<int> _DangKyRungId, System.Nullable<int> _DonDangKyId, System.Nullable<int> _RungId, System.Nullable<int> _GiayChungNhanId, System.Nullable<int> _NguoiId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<bool> _DongSuDung, System.Nullable<bool> _DaDangKy, System.Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense())
            {
                return null;
            }

            EntityCollection entityCollection = new EntityCollection(new SaoLuuDangKyRungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            // Each check below follows one pattern: a Nullable with no value compares equal to
            // null and adds nothing, while a value adds an AND-ed Equal predicate on the matching
            // column.
            if (_SaoLuuDangKyRungId != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, ComparisonOperator.Equal, _SaoLuuDangKyRungId));
            if (_DangKyRungId != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DangKyRungId, ComparisonOperator.Equal, _DangKyRungId));
            if (_DonDangKyId != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
            if (_RungId != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.RungId, ComparisonOperator.Equal, _RungId));
            if (_GiayChungNhanId != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_NguoiId != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
            // Date columns use exact equality, so a stored value with a time part matches only a
            // DateTime with that same time part.
            if (_NgayDangKy != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
            if (_DongSuDung != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            if (_DaDangKy != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
            if (_DuDieuKien != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
            // The string filters check only for null, so any non-null string, including
            // whitespace, becomes an exact-match condition.
            if (_LyDoKhongDuDieuKien != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
            if (_NgayBatDauSoHuu != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));
            if (_NgayHetHanSoHuu != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));
            if (_ThoiHanSoHuu != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
            if (_XaId != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Passing false here selects rows whose TrangThai is false. Passing null leaves
            // TrangThai out of the filter altogether.
            if (_TrangThai != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyRungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            // A fresh adapter is created per call and disposed once the collection is filled, so
            // no connection outlives the method.
            using (DataAccessAdapterBase dataAccessAdapterBase = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapterBase.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }
            
            return entityCollection;
        }
        
        /// <summary>
        /// DataTable variant of SelectBy that takes the same 22 optional filters and a row cap.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(System.Nullable<int> _SaoLuuDangKyRungId, System.Nullable<int> _DangKyRungId, System.Nullable<int> _DonDangKyId, System.Nullable<int> _RungId, System.Nullable<int> _GiayChungNhanId, System.Nullable<int> _NguoiId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<bool> _DongSuDung, System.Nullable<bool> _DaDangKy, System.Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            // Forwards all filters unchanged with a null sorter, giving the same rows as the
            // matching SelectBy call but as a DataTable.
            return SelectByRDT(_SaoLuuDangKyRungId, _DangKyRungId, _DonDangKyId, _RungId, _GiayChungNhanId, _NguoiId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
        #endregion
	}
}
