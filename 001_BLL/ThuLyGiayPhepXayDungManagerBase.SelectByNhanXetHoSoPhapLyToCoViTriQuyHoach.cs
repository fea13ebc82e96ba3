/*
 * Runs exact-match lookups on the ThuLyGiayPhepXayDung entity, each on one field and always
 * combined with a match on TrangThai. Every lookup is a chain of overloads: the short forms fill
 * in iTop 0, a null sorter and bStatus true, then forward to a four-argument worker. The workers
 * first call Main.CheckLicense and return null if it fails. They then build a
 * RelationPredicateBucket with the field match and the TrangThai match, open an adapter from
 * DataAccessAdapterFactory, and fetch either an EntityCollection or a DataTable. No state is
 * shared between calls, since each worker creates and disposes its own adapter.
 */
using System;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL 
{
	public partial class ThuLyGiayPhepXayDungManagerBase
	{
        #region SelectByNhanXetHoSoPhapLy

        /// <summary>
        /// Defaults are no row limit (iTop 0), no sort order, and only rows whose TrangThai is
        /// true; so SelectByNhanXetHoSoPhapLyRDT("abc") runs as ("abc", 0, null, true).
        /// </summary>
        public static DataTable SelectByNhanXetHoSoPhapLyRDT(string NhanXetHoSoPhapLy)
        {
            return SelectByNhanXetHoSoPhapLyRDT( NhanXetHoSoPhapLy, 0, null, true);
        }

        /// <summary>
        /// Lets the caller choose the TrangThai value; passing false returns only rows with
        /// TrangThai false, never rows of both states.
        /// </summary>
        public static DataTable SelectByNhanXetHoSoPhapLyRDT(string NhanXetHoSoPhapLy, bool bStatus)
        {
            return SelectByNhanXetHoSoPhapLyRDT(NhanXetHoSoPhapLy, 0, null, bStatus);
        }

        /// <summary>
        /// Keeps the TrangThai filter at true while passing the caller's row limit and sort order
        /// through unchanged.
        /// </summary>
        public static DataTable SelectByNhanXetHoSoPhapLyRDT(string NhanXetHoSoPhapLy, int iTop, SortExpression sorter)
        {
		    return SelectByNhanXetHoSoPhapLyRDT( NhanXetHoSoPhapLy, iTop, sorter, true);


        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByNhanXetHoSoPhapLy
        /// </summary>
        public static DataTable SelectByNhanXetHoSoPhapLyRDT(string NhanXetHoSoPhapLy, int iTop, SortExpression sorter, bool bStatus)
        {
            // On license failure the caller gets null, not an empty table, so any caller must
            // check for null before reading Rows.
            if(!Main.CheckLicense()){ return null;}

		    // Starts with no columns; the typed-list fetch below builds both the columns and the
		    // rows from the field set it is given.
		    DataTable resultTable = new DataTable();
			// This collection is never filled; it only gives access to the entity factory, whose
			// CreateFields supplies the full field list used as the table's columns.
			EntityCollection collToFill = new EntityCollection(new 
			    PRIRAVIA.DAL.FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both predicates go into one PredicateExpression, and Add joins them with AND, so a
			// row must equal NhanXetHoSoPhapLy exactly and also have TrangThai equal to bStatus.
			// Whether the text match ignores case is decided by the database collation, not by
			// this code.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetHoSoPhapLy,ComparisonOperator.Equal,NhanXetHoSoPhapLy));
						filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


            // The adapter lives only for this fetch and is disposed when the using block ends,
            // even if the fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    // iTop caps the number of rows, with 0 meaning no cap, and a null sorter leaves
			    // row order to the database. The final false is the allowDuplicates flag, so
			    // duplicate rows are left out of the table.
			    adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, iTop, sorter, false);
            }

            // When nothing matches, this is an empty table rather than null; null only comes from
            // the license check.
            return resultTable;
        }
        #endregion

        #region SelectByCanBoThuLyId1

        /// <summary>
        /// Entity form of the lookup: it returns ThuLyGiayPhepXayDungEntity objects instead of a
        /// DataTable, with the same defaults of no limit, no sort and TrangThai true.
        /// </summary>
        public static  EntityCollection SelectByCanBoThuLyId1(int CanBoThuLyId1)
        {
            return SelectByCanBoThuLyId1( CanBoThuLyId1, 0, null, true);
        }

        /// <summary>
        /// Fixes TrangThai at true but forwards the caller's limit and sorter.
        /// </summary>
        public static EntityCollection SelectByCanBoThuLyId1(int CanBoThuLyId1, int iTop, SortExpression sorter)
        {
            return SelectByCanBoThuLyId1( CanBoThuLyId1, iTop, sorter, true);
        }

        /// <summary>
        /// Passes 0 and null, so the only difference from the one-argument form is the TrangThai
        /// value.
        /// </summary>
        public static  EntityCollection SelectByCanBoThuLyId1(int CanBoThuLyId1, bool bStatus)
        {
            return SelectByCanBoThuLyId1(CanBoThuLyId1, 0, null, bStatus);
        }

        /// <summary> 
        /// ÐÒy d? li?u Entity Colleciton ThuLyGiayPhepXayDungEntity
        /// </summary>
        public static EntityCollection SelectByCanBoThuLyId1(int CanBoThuLyId1, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same null-on-failure contract as the DataTable workers, so callers must not assume a
            // collection comes back.
            if(!Main.CheckLicense()){ return null;}

			// Here the collection is the actual result and the adapter fills it in place.
			EntityCollection collToFill=
				new PRIRAVIA.DAL.HelperClasses.EntityCollection(
				new PRIRAVIA.DAL.FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Example: CanBoThuLyId1 = 5 with bStatus false selects rows where CanBoThuLyId1 is 5
			// AND TrangThai is false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1,ComparisonOperator.Equal,CanBoThuLyId1));
						filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // FetchEntityCollection has no duplicate flag; each matching row becomes one
			    // entity in collToFill, limited by iTop and ordered by sorter when one is given.
			    adapter.FetchEntityCollection(collToFill, filterBucket, iTop, sorter);
			}
			// Returns the instance created above, which is empty when no row matches.
			return collToFill;
        }
        #endregion

        #region SelectByCanBoThuLyId1RDT

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByCanBoThuLyId1RDT
        /// </summary>
        public static DataTable SelectByCanBoThuLyId1RDT(int CanBoThuLyId1)
        {
            // DataTable variant of the CanBoThuLyId1 lookup, with the same filter as the entity
            // form and defaults of no limit, no sort and TrangThai true.
            return SelectByCanBoThuLyId1RDT( CanBoThuLyId1, 0, null, true);
        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByCanBoThuLyId1RDT
        /// </summary>
        public static DataTable SelectByCanBoThuLyId1RDT(int CanBoThuLyId1, bool bStatus)
        {
            // Only the TrangThai value changes from the default; the limit stays 0 and the sort
            // stays null.
            return SelectByCanBoThuLyId1RDT(CanBoThuLyId1, 0, null, bStatus);
        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByCanBoThuLyId1RDT
        /// </summary>
        public static DataTable SelectByCanBoThuLyId1RDT(int CanBoThuLyId1, int iTop, SortExpression sorter)
        {
		    // TrangThai is fixed at true while the limit and sorter pass through unchanged.
		    return SelectByCanBoThuLyId1RDT( CanBoThuLyId1, iTop, sorter, true);


        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByCanBoThuLyId1
        /// </summary>
        public static DataTable SelectByCanBoThuLyId1RDT(int CanBoThuLyId1, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null before any query runs if the license check fails.
            if(!Main.CheckLicense()){ return null;}

		    DataTable resultTable = new DataTable();
			EntityCollection collToFill = new EntityCollection(new 
			    PRIRAVIA.DAL.FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Same two ANDed conditions as the entity worker above; only the fetch call and the
			// result type differ.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.CanBoThuLyId1,ComparisonOperator.Equal,CanBoThuLyId1));
						filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    // The column set is every field of the entity, so the table's shape follows the
			    // entity definition and not a hand-picked list.
			    adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, iTop, sorter, false);
            }

            return resultTable;
        }
        #endregion

        #region SelectBySoBaoCao

        public static  EntityCollection SelectBySoBaoCao(string SoBaoCao)
        {
            // SelectBySoBaoCao("X") runs as ("X", 0, null, true): every row with SoBaoCao "X" and
            // TrangThai true, unsorted.
            return SelectBySoBaoCao( SoBaoCao, 0, null, true);
        }

        public static EntityCollection SelectBySoBaoCao(string SoBaoCao, int iTop, SortExpression sorter)
        {
            return SelectBySoBaoCao( SoBaoCao, iTop, sorter, true);
        }

        public static  EntityCollection SelectBySoBaoCao(string SoBaoCao, bool bStatus)
        {
            return SelectBySoBaoCao(SoBaoCao, 0, null, bStatus);
        }

        /// <summary> 
        /// ÐÒy d? li?u Entity Colleciton ThuLyGiayPhepXayDungEntity
        /// </summary>
        public static EntityCollection SelectBySoBaoCao(string SoBaoCao, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license gate runs before the collection is built, so a failed check costs no
            // database work.
            if(!Main.CheckLicense()){ return null;}

			EntityCollection collToFill=
				new PRIRAVIA.DAL.HelperClasses.EntityCollection(
				new PRIRAVIA.DAL.FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// SoBaoCao is compared for equality only, so partial report numbers match nothing.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao,ComparisonOperator.Equal,SoBaoCao));
						filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // Fills collToFill in place; the same object is returned below.
			    adapter.FetchEntityCollection(collToFill, filterBucket, iTop, sorter);
			}
			return collToFill;
        }
        #endregion

        #region SelectBySoBaoCaoRDT

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectBySoBaoCaoRDT
        /// </summary>
        public static DataTable SelectBySoBaoCaoRDT(string SoBaoCao)
        {
            // DataTable form of the SoBaoCao lookup with the standard defaults.
            return SelectBySoBaoCaoRDT( SoBaoCao, 0, null, true);
        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectBySoBaoCaoRDT
        /// </summary>
        public static DataTable SelectBySoBaoCaoRDT(string SoBaoCao, bool bStatus)
        {
            // Passing false here returns only rows whose TrangThai is false.
            return SelectBySoBaoCaoRDT(SoBaoCao, 0, null, bStatus);
        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectBySoBaoCaoRDT
        /// </summary>
        public static DataTable SelectBySoBaoCaoRDT(string SoBaoCao, int iTop, SortExpression sorter)
        {
		    return SelectBySoBaoCaoRDT( SoBaoCao, iTop, sorter, true);


        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectBySoBaoCao
        /// </summary>
        public static DataTable SelectBySoBaoCaoRDT(string SoBaoCao, int iTop, SortExpression sorter, bool bStatus)
        {
            // A null return means the license check failed, which is different from an empty table
            // meaning no match.
            if(!Main.CheckLicense()){ return null;}

		    DataTable resultTable = new DataTable();
			EntityCollection collToFill = new EntityCollection(new 
			    PRIRAVIA.DAL.FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.SoBaoCao,ComparisonOperator.Equal,SoBaoCao));
						filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    // false means duplicate rows are not kept in resultTable.
			    adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, iTop, sorter, false);
            }

            return resultTable;
        }
        #endregion

        #region SelectByNgayBaoCao

        public static  EntityCollection SelectByNgayBaoCao(DateTime NgayBaoCao)
        {
            // Defaults as elsewhere: no limit, no sort, TrangThai true.
            return SelectByNgayBaoCao( NgayBaoCao, 0, null, true);
        }

        public static EntityCollection SelectByNgayBaoCao(DateTime NgayBaoCao, int iTop, SortExpression sorter)
        {
            return SelectByNgayBaoCao( NgayBaoCao, iTop, sorter, true);
        }

        public static  EntityCollection SelectByNgayBaoCao(DateTime NgayBaoCao, bool bStatus)
        {
            return SelectByNgayBaoCao(NgayBaoCao, 0, null, bStatus);
        }

        /// <summary> 
        /// ÐÒy d? li?u Entity Colleciton ThuLyGiayPhepXayDungEntity
        /// </summary>
        public static EntityCollection SelectByNgayBaoCao(DateTime NgayBaoCao, int iTop, SortExpression sorter, bool bStatus)
        {
            // Null return on license failure, as with every worker here.
            if(!Main.CheckLicense()){ return null;}

			EntityCollection collToFill=
				new PRIRAVIA.DAL.HelperClasses.EntityCollection(
				new PRIRAVIA.DAL.FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equality on NgayBaoCao compares the whole DateTime, time of day included, so passing
			// a date at midnight only matches rows stored at that exact instant and not other
			// times on the same day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao,ComparisonOperator.Equal,NgayBaoCao));
						filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // Rows come back as entities; iTop 0 means every matching row is loaded.
			    adapter.FetchEntityCollection(collToFill, filterBucket, iTop, sorter);
			}
			return collToFill;
        }
        #endregion

        #region SelectByNgayBaoCaoRDT

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByNgayBaoCaoRDT
        /// </summary>
        public static DataTable SelectByNgayBaoCaoRDT(DateTime NgayBaoCao)
        {
            // DataTable form of the NgayBaoCao lookup, with the same exact-instant matching as the
            // entity form.
            return SelectByNgayBaoCaoRDT( NgayBaoCao, 0, null, true);
        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByNgayBaoCaoRDT
        /// </summary>
        public static DataTable SelectByNgayBaoCaoRDT(DateTime NgayBaoCao, bool bStatus)
        {
            // Only the TrangThai value differs from the default call.
            return SelectByNgayBaoCaoRDT(NgayBaoCao, 0, null, bStatus);
        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByNgayBaoCaoRDT
        /// </summary>
        public static DataTable SelectByNgayBaoCaoRDT(DateTime NgayBaoCao, int iTop, SortExpression sorter)
        {
		    return SelectByNgayBaoCaoRDT( NgayBaoCao, iTop, sorter, true);


        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByNgayBaoCao
        /// </summary>
        public static DataTable SelectByNgayBaoCaoRDT(DateTime NgayBaoCao, int iTop, SortExpression sorter, bool bStatus)
        {
            // The license gate comes before any table or adapter is created.
            if(!Main.CheckLicense()){ return null;}

		    DataTable resultTable = new DataTable();
			EntityCollection collToFill = new EntityCollection(new 
			    PRIRAVIA.DAL.FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// As in the entity form, a DateTime carrying a time of day matches only rows stored at
			// that exact time.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayBaoCao,ComparisonOperator.Equal,NgayBaoCao));
						filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    // The columns come from the entity's full field set, and duplicates are dropped
			    // because of the false flag.
			    adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, iTop, sorter, false);
            }

            return resultTable;
        }
        #endregion

        #region SelectByNhanXetCuaCanBoThuLy1

        public static  EntityCollection SelectByNhanXetCuaCanBoThuLy1(string NhanXetCuaCanBoThuLy1)
        {
            // SelectByNhanXetCuaCanBoThuLy1("ok") runs as ("ok", 0, null, true).
            return SelectByNhanXetCuaCanBoThuLy1( NhanXetCuaCanBoThuLy1, 0, null, true);
        }

        public static EntityCollection SelectByNhanXetCuaCanBoThuLy1(string NhanXetCuaCanBoThuLy1, int iTop, SortExpression sorter)
        {
            return SelectByNhanXetCuaCanBoThuLy1( NhanXetCuaCanBoThuLy1, iTop, sorter, true);
        }

        public static  EntityCollection SelectByNhanXetCuaCanBoThuLy1(string NhanXetCuaCanBoThuLy1, bool bStatus)
        {
            return SelectByNhanXetCuaCanBoThuLy1(NhanXetCuaCanBoThuLy1, 0, null, bStatus);
        }

        /// <summary> 
        /// ÐÒy d? li?u Entity Colleciton ThuLyGiayPhepXayDungEntity
        /// </summary>
        public static EntityCollection SelectByNhanXetCuaCanBoThuLy1(string NhanXetCuaCanBoThuLy1, int iTop, SortExpression sorter, bool bStatus)
        {
            // Callers must handle a null collection when the license check fails.
            if(!Main.CheckLicense()){ return null;}

			EntityCollection collToFill=
				new PRIRAVIA.DAL.HelperClasses.EntityCollection(
				new PRIRAVIA.DAL.FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Whole-value text match on NhanXetCuaCanBoThuLy1; text that only contains the value
			// is not matched.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1,ComparisonOperator.Equal,NhanXetCuaCanBoThuLy1));
						filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			    // The adapter fills collToFill and is disposed when the using block ends.
			    adapter.FetchEntityCollection(collToFill, filterBucket, iTop, sorter);
			}
			return collToFill;
        }
        #endregion

        #region SelectByNhanXetCuaCanBoThuLy1RDT

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByNhanXetCuaCanBoThuLy1RDT
        /// </summary>
        public static DataTable SelectByNhanXetCuaCanBoThuLy1RDT(string NhanXetCuaCanBoThuLy1)
        {
            // DataTable form of the NhanXetCuaCanBoThuLy1 lookup with the standard defaults.
            return SelectByNhanXetCuaCanBoThuLy1RDT( NhanXetCuaCanBoThuLy1, 0, null, true);
        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByNhanXetCuaCanBoThuLy1RDT
        /// </summary>
        public static DataTable SelectByNhanXetCuaCanBoThuLy1RDT(string NhanXetCuaCanBoThuLy1, bool bStatus)
        {
            return SelectByNhanXetCuaCanBoThuLy1RDT(NhanXetCuaCanBoThuLy1, 0, null, bStatus);
        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByNhanXetCuaCanBoThuLy1RDT
        /// </summary>
        public static DataTable SelectByNhanXetCuaCanBoThuLy1RDT(string NhanXetCuaCanBoThuLy1, int iTop, SortExpression sorter)
        {
		    return SelectByNhanXetCuaCanBoThuLy1RDT( NhanXetCuaCanBoThuLy1, iTop, sorter, true);


        }

        /// <summary> 
        /// ÐÒy d? li?u c?a DataTable SelectByNhanXetCuaCanBoThuLy1
        /// </summary>
        public static DataTable SelectByNhanXetCuaCanBoThuLy1RDT(string NhanXetCuaCanBoThuLy1, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null, not an empty table, on license failure.
            if(!Main.CheckLicense()){ return null;}

		    DataTable resultTable = new DataTable();
			EntityCollection collToFill = new EntityCollection(new 
			    PRIRAVIA.DAL.FactoryClasses.ThuLyGiayPhepXayDungEntityFactory());

			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NhanXetCuaCanBoThuLy1,ComparisonOperator.Equal,NhanXetCuaCanBoThuLy1));
						filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));


            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
			    // Same typed-list fetch as the other RDT workers, with the row cap from iTop and
			    // duplicates dropped.
			    adapter.FetchTypedList(collToFill.EntityFactoryToUse.CreateFields(), resultTable, filterBucket, iTop, sorter, false);
            }

            return resultTable;
        }
        #endregion

        #region SelectByCoViTriQuyHoach

        public static  EntityCollection SelectByCoViTriQuyHoach(bool CoViTriQuyHoach)
        {
            // SelectByCoViTriQuyHoach(true) forwards as (true, 0, null, true): rows with
            // CoViTriQuyHoach true and TrangThai true, no limit and no sort.
            return SelectByCoViTriQuyHoach( CoViTriQuyHoach, 0, null, true);
        }

        public static EntityCollection SelectByCoViTriQuyHoach(bool CoViTriQuyHoach, int iTop, SortExpression sorter)
        {
            // Keeps TrangThai at true but passes the caller's limit and sorter through.
            return SelectByCoViTriQuyHoach( CoViTriQuyHoach, iTop, sorter, true);
        }

        public static  EntityCollection SelectByCoViTriQuyHoach(bool CoViTriQuyHoach, bool bStatus)
        {
            // Passes 0 and null, so the caller controls only the CoViTriQuyHoach value and the
            // TrangThai value.
            return SelectByCoViTriQuyHoach(CoViTriQuyHoach, 0, null, bStatus);
        }
        #endregion
   }
}
