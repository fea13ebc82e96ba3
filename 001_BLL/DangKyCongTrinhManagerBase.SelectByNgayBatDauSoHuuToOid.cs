/*
 * Runs single-column lookups over DangKyCongTrinh records, always ANDed with an equality test on
 * TrangThai, and returns the matches either as an EntityCollection or, in the methods ending in
 * RDT, as a DataTable. Shorter overloads supply defaults (iTop 0, no sorter, status true) and
 * forward to a four-argument worker that does the work. Each worker checks the license first,
 * builds a fresh filter, obtains its own adapter from DataAccessAdapterFactory, runs one fetch and
 * disposes the adapter in a finally block. No state is kept between calls, so the methods can be
 * called in any order.
 */
using System;

using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Member'

namespace PRIRAVIA.BLL
{
	/// <summary>Basic Manager for working with the related Entity, also supports retrieving of Typed Lists.</summary>
	public partial class DangKyCongTrinhManagerBase 
	{        
		#region Select

		/// <summary>
		/// Worker for the NgayBatDauSoHuu entity lookup. The date is compared with plain equality,
		/// so a value carrying a time of day matches only rows stored with exactly that time, not
		/// every row on that calendar day.
		/// </summary>
		public static EntityCollection SelectByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection, so every
			// caller, including the short overloads that forward here, must be ready for null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			// The collection is bound to the DangKyCongTrinh factory so the adapter knows which
			// entity type and table to materialize rows into.
			EntityCollection	collection	= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter	= new RelationPredicateBucket();

			// Conditions added to the same PredicateExpression are joined with AND, so a row must
			// satisfy both this test and the TrangThai test below.
			filter.PredicateExpression.Add(DangKyCongTrinhFields.NgayBatDauSoHuu == NgayBatDauSoHuu);
			// The status filter is always applied, so there is no overload here that returns rows
			// regardless of TrangThai; passing false selects only rows whose flag is false.
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			// A new adapter per call means each query uses its own connection handling and nothing
			// is shared between concurrent callers.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop limits the number of rows returned, and 0 means no limit; a null sorter
				// leaves the order up to the database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);

				return collection;
			}
			finally
			{
				// The finally block disposes the adapter even when the fetch throws, after the
				// return value has already been captured.
				if(adapter != null)
					adapter.Dispose();			
			}
		}


		/// <summary>
		/// Shortest RDT form: all matching rows with TrangThai true, unsorted, as a DataTable.
		/// </summary>
		public static DataTable	SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, true);
		}

		public static DataTable	SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu, bool bStatus)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, 0, null, bStatus);
		}

		public static DataTable	SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByNgayBatDauSoHuuRDT(NgayBatDauSoHuu, iTop, sorter, true);			
		}
		
		/// <summary>
		/// Same filter as the entity version, but the rows land in a DataTable whose columns come
		/// from the entity's full field list instead of entity objects.
		/// </summary>
		public static DataTable	SelectByNgayBatDauSoHuuRDT(DateTime NgayBatDauSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			// The table starts empty and FetchTypedList creates its columns from the fields passed
			// in, so callers should not rely on a preset schema.
			DataTable			resultList		= new DataTable();
			EntityCollection	collection		= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter		= new RelationPredicateBucket();

			filter.PredicateExpression.Add(DangKyCongTrinhFields.NgayBatDauSoHuu == NgayBatDauSoHuu);
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// CreateFields yields every field of the entity, so each column appears in the
				// table; the final false asks the adapter to drop duplicate rows, which matters
				// only if two rows are identical in all fields.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultList, filter, iTop, sorter, false);

				return resultList;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();			
			}
		}



		/// <summary>
		/// Defaults to every row with TrangThai true and this expiry date, unsorted, with no row
		/// limit.
		/// </summary>
		public static EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, bool bStatus)
		{
			return SelectByNgayHetHanSoHuu(NgayHetHanSoHuu, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for the NgayHetHanSoHuu entity lookup; it follows the same license, filter, fetch
		/// and dispose sequence as the other workers and differs only in the column tested.
		/// </summary>
		public static EntityCollection SelectByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			EntityCollection	collection	= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter	= new RelationPredicateBucket();

			// Exact DateTime equality, as with the start-date lookup, so the time part of the
			// argument must match the stored value.
			filter.PredicateExpression.Add(DangKyCongTrinhFields.NgayHetHanSoHuu == NgayHetHanSoHuu);
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);

				return collection;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();			
			}
		}


		/// <summary>
		/// Returns the expiry-date matches with TrangThai true as a DataTable, forwarding to the
		/// four-argument RDT worker.
		/// </summary>
		public static DataTable	SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, true);
		}

		public static DataTable	SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, bool bStatus)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, 0, null, bStatus);
		}

		public static DataTable	SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHanSoHuuRDT(NgayHetHanSoHuu, iTop, sorter, true);			
		}
		
		/// <summary>
		/// DataTable worker for NgayHetHanSoHuu; like the other RDT workers it returns null when
		/// the license check fails, not an empty table.
		/// </summary>
		public static DataTable	SelectByNgayHetHanSoHuuRDT(DateTime NgayHetHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			DataTable			resultList		= new DataTable();
			EntityCollection	collection		= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter		= new RelationPredicateBucket();

			filter.PredicateExpression.Add(DangKyCongTrinhFields.NgayHetHanSoHuu == NgayHetHanSoHuu);
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultList, filter, iTop, sorter, false);

				return resultList;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();			
			}
		}



		/// <summary>
		/// ThoiHanSoHuu is matched as a string, so the comparison follows the database column's
		/// collation for case and trailing spaces.
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}
		
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}

		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			EntityCollection	collection	= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter	= new RelationPredicateBucket();

			// Equality on the string field; the match is exact, not a partial or LIKE match.
			filter.PredicateExpression.Add(DangKyCongTrinhFields.ThoiHanSoHuu == ThoiHanSoHuu);
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);

				return collection;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();			
			}
		}


		/// <summary>
		/// DataTable form of the ThoiHanSoHuu lookup with the status defaulting to true and no
		/// limit or sort.
		/// </summary>
		public static DataTable	SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}

		public static DataTable	SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}

		public static DataTable	SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);			
		}
		
		public static DataTable	SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			DataTable			resultList		= new DataTable();
			EntityCollection	collection		= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter		= new RelationPredicateBucket();

			filter.PredicateExpression.Add(DangKyCongTrinhFields.ThoiHanSoHuu == ThoiHanSoHuu);
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultList, filter, iTop, sorter, false);

				return resultList;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();			
			}
		}



		/// <summary>
		/// Returns every active record with the given XaId; for example SelectByXaId(5) forwards as
		/// SelectByXaId(5, 0, null, true), meaning all rows where XaId is 5 and TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId, 0, null, true);
		}
		
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			EntityCollection	collection	= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter	= new RelationPredicateBucket();

			// Integer equality on XaId; an XaId with no rows gives an empty collection, not null.
			filter.PredicateExpression.Add(DangKyCongTrinhFields.XaId == XaId);
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);

				return collection;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();			
			}
		}


		/// <summary>
		/// DataTable counterpart of SelectByXaId with the same defaults.
		/// </summary>
		public static DataTable	SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		public static DataTable	SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		public static DataTable	SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);			
		}
		
		public static DataTable	SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			DataTable			resultList		= new DataTable();
			EntityCollection	collection		= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter		= new RelationPredicateBucket();

			filter.PredicateExpression.Add(DangKyCongTrinhFields.XaId == XaId);
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultList, filter, iTop, sorter, false);

				return resultList;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();			
			}
		}



		/// <summary>
		/// Looks up by Uid; even a single expected match comes back wrapped in a collection, and if
		/// TrangThai differs from the requested status the result is empty.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			EntityCollection	collection	= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter	= new RelationPredicateBucket();

			// Guid equality; combined with the status test, a record whose Uid matches but whose
			// TrangThai is false is not returned by the default overloads.
			filter.PredicateExpression.Add(DangKyCongTrinhFields.Uid == Uid);
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);

				return collection;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();			
			}
		}


		/// <summary>
		/// DataTable form of the Uid lookup, active rows only by default.
		/// </summary>
		public static DataTable	SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		public static DataTable	SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable	SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);			
		}
		
		/// <summary>
		/// DataTable worker for Uid; with iTop 0 every matching row is returned.
		/// </summary>
		public static DataTable	SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
		
			DataTable			resultList		= new DataTable();
			EntityCollection	collection		= new EntityCollection(new DangKyCongTrinhEntityFactory());
			RelationPredicateBucket	filter		= new RelationPredicateBucket();

			filter.PredicateExpression.Add(DangKyCongTrinhFields.Uid == Uid);
			filter.PredicateExpression.Add(DangKyCongTrinhFields.TrangThai == bStatus);
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultList, filter, iTop, sorter, false);

				return resultList;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();			
			}
		}



		/// <summary>
		/// Oid lookup with defaults: status true, no row limit, no sorting.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Lets the caller choose the status while keeping no row limit and no sorting.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		#endregion
	}
}
