/*
 * Looks up GiayChungNhan rows by exact equality on one column at a time (UyQuyenKy, TenNguoiKy,
 * SoHoSoGoc, SoHoSoGocCu, ThoiHan, NgayBatDau), combined in each worker shown here with an
 * equality test on TrangThai. For each column, short overloads fill in defaults and forward to a
 * four-parameter worker that does the query. Workers come in two shapes: one fills an LLBLGen
 * EntityCollection with entities, the other (RDT suffix) fills a DataTable through FetchTypedList
 * using the entity's full field set. Every worker first checks the license and returns null if it
 * fails, then builds a RelationPredicateBucket, creates its own adapter, fetches, and disposes the
 * adapter in a finally block. No state is kept between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
		{
		public partial class GiayChungNhanManagerBase
			{
				 //------------------------------------------------------------------//
		public static DataTable SelectByUyQuyenKyRDT(bool UyQuyenKy, int iTop, SortExpression sorter,bool bStatus)
		{
			// License gate before any database work: when the check fails the method returns null
			// rather than an empty table, so callers must test for null separately from a table
			// with zero rows.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// Starts with no columns; FetchTypedList adds the columns from the field set passed to
			// it and one row per matching record.
			DataTable rdt=new DataTable();
			// This collection is never filled; it is created only so its entity factory can supply
			// the full GiayChungNhan field list that becomes the select list of the fetch.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			// Predicates added to the bucket's PredicateExpression are joined with AND, so a row
			// must pass both tests below. Example: UyQuyenKy true and bStatus false returns only
			// rows whose UyQuyenKy is true and whose TrangThai is false.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
			// Status filter; this method gives no way to fetch rows regardless of TrangThai.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				// A fresh adapter per call, so no connection or transaction is shared between
				// calls; the finally block below releases it.
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Arguments are the field list, the table to fill, the filter, iTop as the maximum
				// row count (0 means no limit in LLBLGen), the sorter (null leaves row order to
				// the database), and allowDuplicates false, which makes the query return distinct
				// rows. An exception from the fetch still propagates after the finally block runs.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt,bucket, iTop, sorter, false);
			}
			finally
			{
				// Runs whether the fetch succeeded or threw, so the adapter is disposed on both
				// paths.
				if (adapter != null)
					adapter.Dispose();
			}	
			
			// An empty table, not null, when no row matches.
			return rdt;
		}
		//------------------------------------------------------------------//
		public static EntityCollection SelectByTenNguoiKy(string TenNguoiKy)
		{
			// Defaults used by the short overloads: iTop 0 (all matching rows), no sort order, and
			// only rows whose TrangThai is true.
			return SelectByTenNguoiKy(TenNguoiKy, 0, null,true);
		}
		public static EntityCollection SelectByTenNguoiKy(string TenNguoiKy, int iTop,SortExpression sorter)
		{
			// Keeps the caller's limit and sort but fixes the status filter to true.
			return SelectByTenNguoiKy(TenNguoiKy, iTop, sorter,true);
		}
		public static EntityCollection SelectByTenNguoiKy(string TenNguoiKy, bool bStatus)
		{
			// Keeps the caller's status but fetches every matching row, unsorted.
			return SelectByTenNguoiKy(TenNguoiKy, 0, null,bStatus);
		}
		public static EntityCollection SelectByTenNguoiKy(string TenNguoiKy, int iTop,SortExpression sorter,bool bStatus)
		{
			// Same license gate as the other workers; null here means the check failed, not that
			// nothing matched.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// Filled in place by the fetch below; its factory makes each result row a
			// GiayChungNhan entity.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact equality on TenNguoiKy: no partial or wildcard matching, so a search value
			// must equal the stored value as the database compares it.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills entityCollection with at most iTop entities. Example: iTop 10 with a
				// sorter returns the first 10 matches in that order; iTop 0 returns all of them.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			// An empty collection when nothing matches; the only null result comes from the
			// license gate.
			return entityCollection;
		}
		 //------------------------------------------------------------------//
		public static DataTable SelectByTenNguoiKyRDT(string TenNguoiKy)
		{
			// Defaults: all rows, no sort, TrangThai true, returned as a DataTable instead of
			// entities.
			return SelectByTenNguoiKyRDT(TenNguoiKy, 0, null, true);
		}
		public static DataTable SelectByTenNguoiKyRDT(string TenNguoiKy, bool bStatus)
		{
			return SelectByTenNguoiKyRDT(TenNguoiKy, 0, null, bStatus);
		}
		public static DataTable SelectByTenNguoiKyRDT(string TenNguoiKy, int iTop,SortExpression sorter)
		{
			// Keeps the caller's limit and sort with the status filter fixed to true.
			return SelectByTenNguoiKyRDT(TenNguoiKy, iTop, sorter,true);
		}
		public static DataTable SelectByTenNguoiKyRDT(string TenNguoiKy, int iTop,SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// Receives plain DataRows rather than entities, so changes made to it are not tracked
			// as entity changes.
			DataTable rdt=new DataTable();
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same exact-equality filter as the EntityCollection worker above; the two differ only
			// in the result shape and in the distinct-row request at the fetch.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates false asks for distinct rows, so two records with identical
				// values in every field would come back as one row, which the EntityCollection
				// worker does not do.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt,bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			
			return rdt;
		}
		//------------------------------------------------------------------//
		public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null,true);
		}
		public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, int iTop,SortExpression sorter)
		{
			return SelectBySoHoSoGoc(SoHoSoGoc, iTop, sorter,true);
		}
		public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, bool bStatus)
		{
			// Caller's status, all rows, unsorted.
			return SelectBySoHoSoGoc(SoHoSoGoc, 0, null,bStatus);
		}
		public static EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, int iTop,SortExpression sorter,bool bStatus)
		{
			// Returns null when the license check fails, before any database access.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact match on SoHoSoGoc; a different column from SoHoSoGocCu below, so a value
			// stored in one is not found by searching the other.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of entities fetched; 0 fetches all matches.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			// Empty, never null, when the fetch finds nothing.
			return entityCollection;
		}
		 //------------------------------------------------------------------//
		public static DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc)
		{
			// Defaults: all rows, no sort, TrangThai true, as a DataTable.
			return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, true);
		}
		public static DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, bool bStatus)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, bStatus);
		}
		public static DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop,SortExpression sorter)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, iTop, sorter,true);
		}
		public static DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop,SortExpression sorter,bool bStatus)
		{
			// License gate; null here is distinct from an empty result.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable rdt=new DataTable();
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same field set and distinct-row fetch as the other DataTable workers.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt,bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			
			return rdt;
		}
		//------------------------------------------------------------------//
		public static EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null,true);
		}
		public static EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop,SortExpression sorter)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, iTop, sorter,true);
		}
		public static EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu, bool bStatus)
		{
			return SelectBySoHoSoGocCu(SoHoSoGocCu, 0, null,bStatus);
		}
		public static EntityCollection SelectBySoHoSoGocCu(string SoHoSoGocCu, int iTop,SortExpression sorter,bool bStatus)
		{
			// Returns null when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Exact match on SoHoSoGocCu only; SoHoSoGoc is not consulted.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, SoHoSoGocCu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills the collection in place, capped by iTop (0 for no cap) and ordered by
				// sorter when one is given.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return entityCollection;
		}
		 //------------------------------------------------------------------//
		public static DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu)
		{
			// Defaults: all rows, no sort, TrangThai true, as a DataTable.
			return SelectBySoHoSoGocCuRDT(SoHoSoGocCu, 0, null, true);
		}
		public static DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu, bool bStatus)
		{
			return SelectBySoHoSoGocCuRDT(SoHoSoGocCu, 0, null, bStatus);
		}
		public static DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu, int iTop,SortExpression sorter)
		{
			return SelectBySoHoSoGocCuRDT(SoHoSoGocCu, iTop, sorter,true);
		}
		public static DataTable SelectBySoHoSoGocCuRDT(string SoHoSoGocCu, int iTop,SortExpression sorter,bool bStatus)
		{
			// License gate before the query.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable rdt=new DataTable();
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, SoHoSoGocCu));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Field list comes from the otherwise unfilled entityCollection's factory; rows
				// are distinct.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt,bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			
			return rdt;
		}
		//------------------------------------------------------------------//
		public static EntityCollection SelectByThoiHan(string ThoiHan)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByThoiHan(ThoiHan, 0, null,true);
		}
		public static EntityCollection SelectByThoiHan(string ThoiHan, int iTop,SortExpression sorter)
		{
			return SelectByThoiHan(ThoiHan, iTop, sorter,true);
		}
		public static EntityCollection SelectByThoiHan(string ThoiHan, bool bStatus)
		{
			return SelectByThoiHan(ThoiHan, 0, null,bStatus);
		}
		public static EntityCollection SelectByThoiHan(string ThoiHan, int iTop,SortExpression sorter,bool bStatus)
		{
			// Returns null when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// ThoiHan is compared as a string with Equal, so only values that equal the stored
			// text match; no range or date comparison happens here.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Up to iTop entities, or all when iTop is 0.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return entityCollection;
		}
		 //------------------------------------------------------------------//
		public static DataTable SelectByThoiHanRDT(string ThoiHan)
		{
			// Defaults: all rows, no sort, TrangThai true, as a DataTable.
			return SelectByThoiHanRDT(ThoiHan, 0, null, true);
		}
		public static DataTable SelectByThoiHanRDT(string ThoiHan, bool bStatus)
		{
			return SelectByThoiHanRDT(ThoiHan, 0, null, bStatus);
		}
		public static DataTable SelectByThoiHanRDT(string ThoiHan, int iTop,SortExpression sorter)
		{
			return SelectByThoiHanRDT(ThoiHan, iTop, sorter,true);
		}
		public static DataTable SelectByThoiHanRDT(string ThoiHan, int iTop,SortExpression sorter,bool bStatus)
		{
			// License gate; callers see null on failure.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable rdt=new DataTable();
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows of the full entity field set, capped by iTop.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(),rdt,bucket, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			
			return rdt;
		}
		//------------------------------------------------------------------//
		public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau)
		{
			// Defaults: all rows, no sort, TrangThai true.
			return SelectByNgayBatDau(NgayBatDau, 0, null,true);
		}
		public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, int iTop,SortExpression sorter)
		{
			return SelectByNgayBatDau(NgayBatDau, iTop, sorter,true);
		}
		public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, bool bStatus)
		{
			return SelectByNgayBatDau(NgayBatDau, 0, null,bStatus);
		}
		public static EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, int iTop,SortExpression sorter,bool bStatus)
		{
			// Returns null when the license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory());
			
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equality on the whole DateTime value, time part included, so a date passed with a
			// different time of day does not match a stored value with another time.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.GiayChungNhanFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Up to iTop entities, or all when iTop is 0, ordered by sorter when given.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			// Empty collection when no record has exactly this NgayBatDau and status.
			return entityCollection;
		}
		 //------------------------------------------------------------------//
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau)
		{
			// Defaults: all rows, no sort, TrangThai true, as a DataTable.
			return SelectByNgayBatDauRDT(NgayBatDau, 0, null, true);
		}
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, bool bStatus)
		{
			// Caller's status, all rows, unsorted.
			return SelectByNgayBatDauRDT(NgayBatDau, 0, null, bStatus);
		}
		public static DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, int iTop,SortExpression sorter)
		{
			// Caller's limit and sort with the status filter fixed to true.
			return SelectByNgayBatDauRDT(NgayBatDau, iTop, sorter,true);
		}
			}
		}
