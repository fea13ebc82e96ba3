/*
 * Deletes and reads HoSoDongBo rows through LLBLGen adapters. Each method that reaches the
 * database first calls Main.CheckLicense and returns 0 or null when the check fails. Every Delete
 * method builds a bucket holding one equality predicate on one field and runs a direct delete,
 * returning the affected row count. The SelectAll and SelectAllRDT overloads fill in defaults and
 * funnel into a final overload that takes a filter bucket; the bool variants add a TrangThai
 * equality predicate first. Each adapter is created per call and disposed in a finally block.
 */
using System;
using System.Windows.Forms;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	//	Base manager for HoSoDongBo
	
	public partial class HoSoDongBoManagerBase
	{

		
		
		//         DeleteEntitiesDirectlyBySoHieuToBanDo
		
		
		
		
		public static int DeleteBySoHieuToBanDo(string SoHieuToBanDo)
		{
            // The license check runs before an adapter is created, so a failed check returns 0
            // without touching the database; callers cannot tell this apart from a delete that
            // matched no rows.
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			// The bucket carries exactly one predicate, HoSoDongBo.SoHieuToBanDo equal to the
			// argument, so only exact matches are removed; an empty string matches only rows whose
			// stored value is also empty.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			// The adapter is created outside the try, so if CreateAdapter throws, the finally
			// never runs and there is nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly issues a set-based DELETE on the table mapped to the
				// entity named by the string, without fetching entities first. The database row
				// count becomes the return value. An exception propagates to the caller after the
				// finally block disposes the adapter.
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				// The null test guards Dispose; adapter is assigned before the try, so it is only
				// null if the factory returned null.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByDiaChiNha
		
		
		
		
		public static int DeleteByDiaChiNha(string DiaChiNha)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DiaChiNha is matched by plain equality, not a partial match, so a house address must
			// be passed exactly as it is stored.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DiaChiNha, ComparisonOperator.Equal, DiaChiNha));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByTrangThaiXuLyHienTai
		
		
		
		
		public static int DeleteByTrangThaiXuLyHienTai(string TrangThaiXuLyHienTai)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThaiXuLyHienTai is a string compared with Equal; differing case or spacing may
			// fail to match, depending on the database collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal, TrangThaiXuLyHienTai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByTinhTrangXuLy
		
		
		
		
		public static int DeleteByTinhTrangXuLy(string TinhTrangXuLy)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same single-predicate pattern as above, keyed on TinhTrangXuLy; the affected count
			// can be any number from 0 upward.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TinhTrangXuLy, ComparisonOperator.Equal, TinhTrangXuLy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByDaTra
		
		
		
		
		public static int DeleteByDaTra(bool DaTra)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// With a bool key, DeleteByDaTra(true) removes every row whose DaTra flag is set, and
			// false removes every row where it is clear, so one call can empty a large part of the
			// table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DaTra, ComparisonOperator.Equal, DaTra));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByNgayTraHoSo
		
		
		
		
		public static int DeleteByNgayTraHoSo(DateTime NgayTraHoSo)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality includes the time part: a value built as a date at midnight
			// matches only rows stored at exactly midnight, not every row on that day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayTraHoSo, ComparisonOperator.Equal, NgayTraHoSo));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByUid
		
		
		
		
		public static int DeleteByUid(Guid Uid)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid is compared as a Guid; Guid.Empty matches only rows that store the empty Guid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByOid
		
		
		
		
		public static int DeleteByOid(int Oid)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByNguoiSuaId
		
		
		
		
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId is an int key; every row edited by that id is removed in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByNgayChinhSua
		
		
		
		
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As with NgayTraHoSo, NgayChinhSua must match the stored timestamp exactly, down to
			// the time part.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByTrangThai
		
		
		
		
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThai is the same flag the SelectAll and SelectAllRDT overloads filter on, so
			// DeleteByTrangThai(true) removes every row those overloads return by default.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		
		//         DeleteEntitiesDirectlyByDonViChinhSua
		
		
		
		
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!Main.CheckLicense())
                return 0;

			int affectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is matched as an int with Equal, like the other int keys above.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedRecords =  adapter.DeleteEntitiesDirectly("HoSoDongBoEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedRecords;
		}
		
		

		
		//         SelectOneHoSoDongBo
		
		public static HoSoDongBoEntity SelectOne(Int32 HoSoDongBoId)
		{
            // Returns null here, which callers also see when the row is not found.
            if (!Main.CheckLicense())
                return null;

			HoSoDongBoEntity hosodongboEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built with the key value only; FetchEntity fills its fields and
				// returns false when no row has that key, in which case null is returned instead
				// of the empty entity.
				HoSoDongBoEntity _hosodongboEntity = new HoSoDongBoEntity(HoSoDongBoId);
				if(adapter.FetchEntity(_hosodongboEntity))
				{
					hosodongboEntity = _hosodongboEntity;
				}
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return hosodongboEntity;
		}

        /// <summary>
        /// Defaults: iTop 0, no sorter, bStatus true. So SelectAll() returns only rows with
        /// TrangThai true, unlimited and in database order.
        /// </summary>
        public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate, so no caller state is
		/// changed.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense())
                return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
            // Example: SelectAll(10, null, false) fetches at most 10 rows whose TrangThai is
            // false.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
        public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;

            // This adds to the caller's own bucket. Reusing that bucket in a later call stacks a
            // second TrangThai predicate; the predicates are ANDed, so true followed by false
            // yields no rows. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

		/// <summary>
		/// The final overload for entities: the filter is passed through unchanged, with no
		/// TrangThai predicate of its own.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!Main.CheckLicense())
                return null;

            // The factory tells the collection which entity type to create for each fetched row.
            EntityCollection hosodongboCollection = new EntityCollection(new HoSoDongBoEntityFactory());
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// LLBLGen treats a maximum of 0 as no row limit; a null sorter leaves ordering to
				// the database.
				adapter.FetchEntityCollection(hosodongboCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}			
			return hosodongboCollection;	
		}

        /// <summary>
        /// The RDT overloads mirror SelectAll, with the same defaults and TrangThai handling, but
        /// return a DataTable of raw rows instead of entities.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;

            // Like the entity version, this mutates the caller's bucket, so reusing it stacks
            // TrangThai predicates.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;

            DataTable dtb = new DataTable();
            // The collection is never filled; it is used only to reach its entity factory, which
            // supplies the field list for the typed-list fetch.
            EntityCollection hosodongboCollection = new EntityCollection(new HoSoDongBoEntityFactory());

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // CreateFields yields all HoSoDongBo fields as the result columns. The final false
                // is allowDuplicates, so identical rows collapse into one, as with DISTINCT. iTop
                // 0 means no limit.
                adapter.FetchTypedList(hosodongboCollection.EntityFactoryToUse.CreateFields(), dtb, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                {
                    adapter.Dispose();
                }
            }
            // The DataTable is returned even when empty; it is only null when the license check
            // fails.
            return dtb;
        }

		
		//         CheckDataAvailableHoSoDongBo
		
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Forwards to the three-argument overload with the first argument fixed at 0, passing
			// strColumnName and objValue through unchanged.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
	
	}
	
	
}
