/*
 * Runs filtered reads of TrangSoDiaChinh rows and hands them back either as an entity collection
 * or as a DataTable. Each filter column has two groups of overloads. The short overloads only fill
 * in defaults (no row limit, no sorting, status true) and forward to a four-argument worker. Each
 * worker first checks the licence and returns null if it fails. Otherwise it ANDs an equality test
 * on the chosen column with an equality test on TrangThai against the status flag, then fetches
 * through a data-access adapter that is created and disposed within that one call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{	/// <summary>
	/// Business Logic Layer for TrangSoDiaChinh
	/// </summary>
	public partial class TrangSoDiaChinhManagerBase
		
	{

		#region [ Collection - Select By NguoiSuaId] 

		/// <summary>
		/// Returns rows whose NguoiSuaId equals the argument and whose TrangThai is true, with no
		/// row limit and no sort. Returns null, not an empty collection, when the licence check
		/// fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return TrangSoDiaChinhManagerBase.SelectByNguoiSuaId( NguoiSuaId, 0, null, true);
		}


		/// <summary>
		/// Uses the caller's limit and sort but fixes the status to true. An iTop of 0 means no
		/// limit, as in the one-argument overload.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByNguoiSuaId( NguoiSuaId,  iTop,  sorter, true);
		}

		/// <summary>
		/// Lets the caller ask for rows with TrangThai false, still with no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByNguoiSuaId( NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker behind every SelectByNguoiSuaId overload. For example, (5, 10, null, false)
		/// returns at most 10 unsorted rows with NguoiSuaId 5 and TrangThai false. No match yields
		/// an empty collection, while a failed licence check yields null, so callers must test for
		/// null before iterating.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The licence is checked before any database work, so an unlicensed call never opens a
			// connection.
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			// The factory fixes the entity type that the adapter materialises into this
			// collection.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			// Both predicates go into one bucket. Add combines them with AND, so a row must match
			// the id and the status together.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId) );
			// TrangThai is always filtered, so no overload can return rows of both statuses at
			// once.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			// The adapter is created for this one fetch and disposed on exit, so no connection
			// outlives the call, even when the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A limit of 0 fetches every matching row, and a null sorter leaves the order to
				// the database.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			// The collection is detached from the disposed adapter. Changes made to it are not
			// saved unless the caller persists them separately.
			return collection;

		}

		#endregion

		#region [ DataTable - Select By NguoiSuaId] 

		/// <summary>
		/// Same filter as the one-argument collection overload, but the rows come back as a plain
		/// DataTable without entity objects.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return TrangSoDiaChinhManagerBase.SelectByNguoiSuaIdRDT( NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// DataTable form with a chosen status, no limit and no sort.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByNguoiSuaIdRDT( NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable form with the caller's limit and sort and status fixed to true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByNguoiSuaIdRDT( NguoiSuaId,  iTop,  sorter, true);
		}

		/// <summary>
		/// Worker behind every SelectByNguoiSuaIdRDT overload. It returns null on a licence
		/// failure, and otherwise a table that may have zero rows.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			// The table starts empty. FetchTypedList adds columns and rows to it.
			DataTable tbl = new DataTable();
			// This collection is never filled. It is built only so that its entity factory can
			// supply the field list for the query.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId) );
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields yields every field of the entity, so the table gets one column per
				// entity field. The last argument, false, disallows duplicate rows, so identical
				// rows appear once; the collection form does not make this request.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields() , tbl, filterBucket, iTop, sorter, false);
			}
			return tbl;

		}

		#endregion


		#region [ Collection - Select By NgayChinhSua] 

		/// <summary>
		/// Matches rows whose NgayChinhSua equals the given DateTime with status true, no limit and
		/// no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return TrangSoDiaChinhManagerBase.SelectByNgayChinhSua( NgayChinhSua, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByNgayChinhSua( NgayChinhSua,  iTop,  sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByNgayChinhSua( NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the NgayChinhSua collection overloads, with the same licence, filter and
		/// fetch steps as the NguoiSuaId worker.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The test is an exact equality on the full DateTime. A stored value with a time of
			// 14:30 does not match an argument holding only the date at 00:00. Matching a whole
			// day would need a range predicate instead.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua) );
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;

		}

		#endregion

		#region [ DataTable - Select By NgayChinhSua] 

		/// <summary>
		/// DataTable form of the NgayChinhSua query, with status true, no limit and no sort.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return TrangSoDiaChinhManagerBase.SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByNgayChinhSuaRDT( NgayChinhSua,  iTop,  sorter, true);
		}

		/// <summary>
		/// Worker for the NgayChinhSuaRDT overloads. It returns null when the licence check fails,
		/// otherwise the matching rows as a table.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua) );
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Uses the same projection of all entity fields with duplicates suppressed as the
				// other DataTable workers, so the column set does not change with the filter.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields() , tbl, filterBucket, iTop, sorter, false);
			}
			return tbl;

		}

		#endregion


		#region [ Collection - Select By DonViChinhSua] 

		/// <summary>
		/// Rows with the given DonViChinhSua and status true, all of them and unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return TrangSoDiaChinhManagerBase.SelectByDonViChinhSua( DonViChinhSua, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByDonViChinhSua( DonViChinhSua,  iTop,  sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByDonViChinhSua( DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the DonViChinhSua collection overloads. For example, (3, 0, sorter, true)
		/// returns every row with DonViChinhSua 3 and TrangThai true, ordered by the sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// DonViChinhSua is compared as an int with plain equality.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua) );
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;

		}

		#endregion

		#region [ DataTable - Select By DonViChinhSua] 

		/// <summary>
		/// DataTable form of the DonViChinhSua query, with the defaults of no limit, no sort and
		/// status true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return TrangSoDiaChinhManagerBase.SelectByDonViChinhSuaRDT( DonViChinhSua, 0, null, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByDonViChinhSuaRDT( DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByDonViChinhSuaRDT( DonViChinhSua,  iTop,  sorter, true);
		}

		/// <summary>
		/// Worker for the DonViChinhSuaRDT overloads. Its steps match the other DataTable workers
		/// apart from the filtered column.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua) );
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields() , tbl, filterBucket, iTop, sorter, false);
			}
			return tbl;

		}

		#endregion


		#region [ Collection - Select By BienDongId] 

		/// <summary>
		/// Rows linked to the given BienDongId with status true, unlimited and unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId)
		{
			return TrangSoDiaChinhManagerBase.SelectByBienDongId( BienDongId, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByBienDongId( BienDongId,  iTop,  sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByBienDongId( BienDongId, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the BienDongId collection overloads. It returns null on a licence failure and
		/// an empty collection when nothing matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId) );
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;

		}

		#endregion

		#region [ DataTable - Select By BienDongId] 

		/// <summary>
		/// DataTable form of the BienDongId query, with status true, no limit and no sort.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			return TrangSoDiaChinhManagerBase.SelectByBienDongIdRDT( BienDongId, 0, null, true);
		}

		public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByBienDongIdRDT( BienDongId, 0, null, bStatus);
		}

		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByBienDongIdRDT( BienDongId,  iTop,  sorter, true);
		}

		/// <summary>
		/// Worker for the BienDongIdRDT overloads. It builds the same two-predicate AND filter and
		/// distinct full-field projection as the other table workers.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId) );
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields() , tbl, filterBucket, iTop, sorter, false);
			}
			return tbl;

		}

		#endregion


		#region [ Collection - Select By NamSinhCmnd] 

		/// <summary>
		/// Rows whose NamSinhCmnd string equals the argument, with status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinhCmnd(string NamSinhCmnd)
		{
			return TrangSoDiaChinhManagerBase.SelectByNamSinhCmnd( NamSinhCmnd, 0, null, true);
		}


		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinhCmnd(string NamSinhCmnd, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByNamSinhCmnd( NamSinhCmnd,  iTop,  sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinhCmnd(string NamSinhCmnd, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByNamSinhCmnd( NamSinhCmnd, 0, null, bStatus);
		}

		/// <summary>
		/// Worker for the NamSinhCmnd collection overloads. The string goes to the database as a
		/// parameter value, not as query text.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamSinhCmnd(string NamSinhCmnd, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// The comparison is plain equality, not a pattern match. Case and trailing-space
			// handling therefore follow the database column's collation, not C# string rules.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NamSinhCmnd, ComparisonOperator.Equal, NamSinhCmnd) );
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;

		}

		#endregion

		#region [ DataTable - Select By NamSinhCmnd] 

		/// <summary>
		/// DataTable form of the NamSinhCmnd query, with the usual defaults.
		/// </summary>
		public static DataTable SelectByNamSinhCmndRDT(string NamSinhCmnd)
		{
			return TrangSoDiaChinhManagerBase.SelectByNamSinhCmndRDT( NamSinhCmnd, 0, null, true);
		}

		public static DataTable SelectByNamSinhCmndRDT(string NamSinhCmnd, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByNamSinhCmndRDT( NamSinhCmnd, 0, null, bStatus);
		}

		public static DataTable SelectByNamSinhCmndRDT(string NamSinhCmnd, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByNamSinhCmndRDT( NamSinhCmnd,  iTop,  sorter, true);
		}

		/// <summary>
		/// Worker for the NamSinhCmndRDT overloads. It returns null on a licence failure, otherwise
		/// a table with one column per entity field.
		/// </summary>
		public static DataTable SelectByNamSinhCmndRDT(string NamSinhCmnd, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bLicense_Ok = PRIRAVIA.License.Main.CheckLicense();
			if (!bLicense_Ok) return null;
		
			DataTable tbl = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new TrangSoDiaChinhEntityFactory());
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Uses the same exact string equality as the collection form, so both forms match the
			// same rows for the same argument.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NamSinhCmnd, ComparisonOperator.Equal, NamSinhCmnd) );
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus) );
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields() , tbl, filterBucket, iTop, sorter, false);
			}
			return tbl;

		}

		#endregion


		#region [ Collection - Select By DiaChi1] 

		/// <summary>
		/// Rows whose DiaChi1 equals the argument with status true. Like every one-argument
		/// overload here, it passes 0, null and true to the four-parameter form.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi1(string DiaChi1)
		{
			return TrangSoDiaChinhManagerBase.SelectByDiaChi1( DiaChi1, 0, null, true);
		}


		/// <summary>
		/// Takes the caller's limit and sort and fixes TrangThai to true before forwarding.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi1(string DiaChi1, int iTop, SortExpression sorter)
		{
			return TrangSoDiaChinhManagerBase.SelectByDiaChi1( DiaChi1,  iTop,  sorter, true);
		}

		/// <summary>
		/// Keeps the default of no limit and no sort but passes the caller's status through, so
		/// rows with TrangThai false can be read.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi1(string DiaChi1, bool bStatus)
		{
			return TrangSoDiaChinhManagerBase.SelectByDiaChi1( DiaChi1, 0, null, bStatus);
		}


		#endregion


	}
}
