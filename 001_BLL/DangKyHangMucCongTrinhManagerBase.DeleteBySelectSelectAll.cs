namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.License;

	/// <summary>
	/// Business Logic Base Class for DangKyHangMucCongTrinhEntity objects.
	/// </summary>
	public partial class DangKyHangMucCongTrinhManagerBase
	{
		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="LyDoKhongDuDieuKien">The LyDoKhongDuDieuKien value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien)
		{
			// When the license check fails the method returns 0 without touching the database.
			// Callers therefore cannot tell an unlicensed call apart from a filter that matched no
			// rows.
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// The string is compared by equality, so only rows whose stored text equals the
			// argument are deleted.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));

			// The adapter is disposed at the end of the block, even when the delete throws.
			// Exceptions from the database are not caught here, so they reach the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly issues a single set-based delete for every row matching
				// the predicate. No entities are fetched first, so any in-memory copies of those
				// rows are left as they were. The count comes from the database.
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="NgayBatDauSoHuu">The NgayBatDauSoHuu value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// The DateTime comparison is an exact equality that includes the time part. A
			// date-only value matches only rows stored at that exact instant, for example
			// midnight.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, NgayBatDauSoHuu));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="NgayHetHanSoHuu">The NgayHetHanSoHuu value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByNgayHetHanSoHuu(System.DateTime NgayHetHanSoHuu)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, NgayHetHanSoHuu));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="ThoiHanSoHuu">The ThoiHanSoHuu value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByThoiHanSoHuu(System.String ThoiHanSoHuu)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="XaId">The XaId value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Every row referencing this XaId is removed at once.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="Uid">The Uid value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// A Guid comparison matches at most the rows carrying exactly this value. Guid.Empty
			// is treated as an ordinary value.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="Oid">The Oid value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Rows are matched on Oid, not on the primary key that SelectOne uses.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="NguoiSuaId">The NguoiSuaId value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Every row last edited under this NguoiSuaId is removed. The result can be many rows.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="NgayChinhSua">The NgayChinhSua value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// As with the other DateTime deletes, the match is exact to the stored time, not to
			// the calendar day.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="TrangThai">The TrangThai value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// Passing false deletes every row whose TrangThai is false, not just one record.
			// Either value can remove a large share of the table.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="SaoLuuId">The SaoLuuId value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteBySaoLuuId(System.Int32 SaoLuuId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// All rows carrying this SaoLuuId are deleted in one statement.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Deletes the entities from the persistent storage. ONLY USE THIS METHOD WHEN USING DIRECT DALs AND NOT WHEN USING DATA-CENTRIC DevTools!
		/// </summary>
		/// <param name="DonViChinhSua">The DonViChinhSua value of the entities to delete.</param>
		/// <returns>The number of deleted entities.</returns>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

	   		int numberOfAffectedRows = 0;
			RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
			// All rows with this DonViChinhSua value are deleted in one statement.
			predicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRows = adapter.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity", predicateBucket);
			}
			return numberOfAffectedRows;
		}

		/// <summary>
		/// Retrieves the entity using DataAccessAdapter and returns it as a new instance of the entity.
		/// </summary>
		/// <param name="DangKyHangMucCongTrinhId">PK value for DangKyHangMucCongTrinh which data should be fetched into this DangKyHangMucCongTrinh object</param>
		/// <returns>null if the entity could not be found, otherwise a filled entity.</returns>
		public static DangKyHangMucCongTrinhEntity SelectOne(System.Int32 DangKyHangMucCongTrinhId)
		{
			// When the license check fails this returns null, the same value as a missing key.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			DangKyHangMucCongTrinhEntity entityToReturn = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Creating the entity with the key value sets up the primary-key filter that
				// FetchEntity uses.
				DangKyHangMucCongTrinhEntity dangKyHangMucCongTrinh = new DangKyHangMucCongTrinhEntity(DangKyHangMucCongTrinhId);
				// FetchEntity returns false when no row has this key. In that case the partly
				// built entity is dropped, and the caller gets null.
				if(adapter.FetchEntity(dangKyHangMucCongTrinh))
				{
					entityToReturn = dangKyHangMucCongTrinh;
				}
			}
			return entityToReturn;
		}

		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
		/// <returns>An entity collection with all the entities of this type in the database.</returns>
		public static EntityCollection SelectAll()
		{
			// This convenience overload never returns every row. It passes bStatus = true, so only
			// rows whose TrangThai equals true come back, and iTop = 0 leaves the row count
			// unlimited.
			return DangKyHangMucCongTrinhManagerBase.SelectAll(0, null, true);
		}

		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
		/// <param name="bStatus">true to select just the record where is status equals true.</param>
			/// <returns>An entity collection with all the entities of this type in the database.</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// The status flag is passed through unchanged, with no row limit and no sort.
			return DangKyHangMucCongTrinhManagerBase.SelectAll(0, null, bStatus);
		}


		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
			/// <param name="iTop">the number of the top records to return.</param>
		/// <param name="sorter">an liblary.helperclasses.SortClauses object. Can be empty.</param>
		/// <returns>An entity collection with all the entities of this type in the database.</returns>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Row limit and sort are passed through, and the status is fixed to true.
			return DangKyHangMucCongTrinhManagerBase.SelectAll(iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
			/// <param name="iTop">the number of the top records to return.</param>
		/// <param name="sorter">an liblary.helperclasses.SortClauses object. Can be empty.</param>
			/// <param name="bStatus">true to select just the record where is status equals true.</param>
			/// <returns>An entity collection with all the entities of this type in the database.</returns>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
			// When the license check fails this returns null rather than an empty collection, so
			// callers must check for null before iterating.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each call builds a fresh bucket, so nothing the caller owns is changed by this
			// overload.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return DangKyHangMucCongTrinhManagerBase.SelectAll(iTop, sorter, filter);
		}


		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
			/// <param name="iTop">the number of the top records to return.</param>
		/// <param name="sorter">an liblary.helperclasses.SortClauses object. Can be empty.</param>
			/// <param name="bStatus">true to select just the record where is status equals true.</param>
		/// <param name="filter">the conditional filter to add.</param>
			/// <returns>An entity collection with all the entities of this type in the database.</returns>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The status predicate is added to the caller's own bucket, so the caller's object is
			// changed. Reusing that bucket for a second call stacks another TrangThai condition on
			// top of the first. The filter must not be null, because Add is called on it directly.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return DangKyHangMucCongTrinhManagerBase.SelectAll(iTop, sorter, filter);
		}


		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
		/// <param name="iTop">the number of the top records to return.</param>
		/// <param name="sorter">an liblary.helperclasses.SortClauses object. Can be empty.</param>
		/// <param name="filter">a filter to use. Can be empty.</param>
		/// <returns>An entity collection with all the entities of this type in the database.</returns>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
		{
			// Every SelectAll path ends here, and each one returns null when the check fails. An
			// empty result only appears when the check passes.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The collection is built with this entity's factory so that fetched rows are created
			// as DangKyHangMucCongTrinhEntity instances.
			EntityCollection entityCollectionToReturn = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no limit. A null sorter or an empty bucket leaves the fetch
				// unordered or unfiltered.
				adapter.FetchEntityCollection(entityCollectionToReturn, filter, iTop, sorter);
			}
			return entityCollectionToReturn;
		}
			
	    /// <summary>
        /// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
        /// </summary>
        /// <returns>A DataTable with all the entities of this type in the database.</returns>
		public static DataTable SelectAllRDT()
		{
			// Like SelectAll(), this returns only rows with TrangThai equal to true, with no row
			// limit.
			return DangKyHangMucCongTrinhManagerBase.SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
		/// <param name="bStatus">true to select just the record where is status equals true.</param>
		/// <returns>A DataTable with all the entities of this type in the database.</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return DangKyHangMucCongTrinhManagerBase.SelectAllRDT(0, null, bStatus);
		}


		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
		/// <param name="iTop">the number of the top records to return.</param>
		/// <param name="sorter">an Sorting clause object. Can be empty.</param>
		/// <returns>A DataTable with all the entities of this type in the database.</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// The status is fixed to true here as well, so inactive rows are never returned by
			// this overload.
			return DangKyHangMucCongTrinhManagerBase.SelectAllRDT(iTop, sorter, true);
		}


		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
		/// <param name="iTop">the number of the top records to return.</param>
		/// <param name="sorter">an Sorting clause object. Can be empty.</param>
		/// <param name="bStatus">true to select just the record where is status equals true.</param>
		/// <returns>A DataTable with all the entities of this type in the database.</returns>
		public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This works the same as the entity overload: a fresh bucket holding only the status
			// condition, handed to the filter-based fetch.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return DangKyHangMucCongTrinhManagerBase.SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
		/// <param name="iTop">the number of the top records to return.</param>
		/// <param name="sorter">an Sorting clause object. Can be empty.</param>
		/// <param name="bStatus">true to select just the record where is status equals true.</param>
		/// <param name="filter">a filter to use. Can be empty.</param>
		/// <returns>A DataTable with all the entities of this type in the database.</returns>
		public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			// As in the entity overload, this adds the TrangThai condition to the caller's bucket
			// itself, and a null filter cannot be accepted here.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return DangKyHangMucCongTrinhManagerBase.SelectAllRDT(iTop, sorter, filter);
		}


		/// <summary>
		/// Retrieves all entities which are in the database. If there are no entities, an empty collection is returned.
		/// </summary>
		/// <param name="iTop">the number of the top records to return.</param>
		/// <param name="sorter">an Sorting clause object. Can be empty.</param>
		/// <param name="filter">a filter to use. Can be empty.</param>
		/// <returns>A DataTable with all the entities of this type in the database.</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			// A new DataTable is returned on every call. It is empty when no rows match, but this
			// line is not reached when the license check fails.
			DataTable dataTableToReturn = new DataTable();
			// This collection is never filled. It exists only so that its factory can supply the
			// field definitions for the typed-list fetch.
			EntityCollection entityCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyHangMucCongTrinhEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field set comes from the entity factory, so the table's columns mirror the
				// entity's fields. The final false tells FetchTypedList not to allow duplicate
				// rows in the result.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTableToReturn, filter, iTop, sorter, false);
			}
			return dataTableToReturn;
		}

		/// <summary>
		/// Check the availability value of a DangKyHangMucCongTrinh
		/// </summary>
		/// <param name="strColumnName">Name of the column.</param>
		/// <param name="objValue">The value to check but shouldn't exists in DB.</param>
		/// <returns></returns>
        public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
			return DangKyHangMucCongTrinhManagerBase.CheckDataAvailable(0,strColumnName, objValue);
		}
	}
}
