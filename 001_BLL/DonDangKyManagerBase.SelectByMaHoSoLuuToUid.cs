using System;
using System.Collections.Generic;

using System.Data;

using PRIRAVIA;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class DonDangKyManagerBase
	{
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByMaHoSoLuuRDT(string MaHoSoLuu, bool bStatus )
		{
			// There is no limit and no ordering, and the caller picks the status.
			return SelectByMaHoSoLuuRDT( MaHoSoLuu, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByMaHoSoLuuRDT(string MaHoSoLuu, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sorter, with the status fixed to true.
			return SelectByMaHoSoLuuRDT( MaHoSoLuu, iTop, sorter, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByMaHoSoLuuRDT(string MaHoSoLuu, int iTop, SortExpression sorter, bool bStatus )
		{
			// A failed license check returns null before any query, so callers must test for null.
			// An empty table means the check passed and nothing matched.
			if(License.Main.CheckLicense() == false) return null;

			// This table is returned even when empty, so null only ever signals the license
			// failure.
			DataTable dtbl = new DataTable();

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			// A new bucket is built per call, so predicates never carry over between calls.
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaHoSoLuu, ComparisonOperator.Equal, MaHoSoLuu));
			// The status filter is always applied, so rows whose TrangThai differs from bStatus
			// are never returned by this method.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when the block ends, also when the fetch throws. The
			// exception then propagates, and nothing is returned.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is created only to reach its factory's field list and stays
				// empty, so the table gets one column per DonDangKy field. The trailing false asks
				// for duplicate rows to be removed, so rows that are equal in every column appear
				// once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
			}
			// The table has one row per match, capped by iTop when it is above 0, in the order
			// given by sorter if one is passed.
			return dtbl;
		}

		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByMaVach(string MaVach)
		{
			return SelectByMaVach( MaVach, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByMaVach(string MaVach, int iTop, SortExpression sorter)
		{
			return SelectByMaVach( MaVach, iTop, sorter, true ); 
		}
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByMaVach(string MaVach, bool bStatus )
		{
			return SelectByMaVach( MaVach, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByMaVach(string MaVach, int iTop, SortExpression sorter, bool bStatus )
		{
			// This returns null on license failure and an empty collection when no MaVach matches,
			// and the two cases mean different things to a caller.
			if(License.Main.CheckLicense() == false) return null;

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// MaVach must match exactly. A partial value finds nothing, and a value shared by
			// several rows returns them all.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every match. With iTop above 0 and a null sorter, which
				// rows are kept is left to the database.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByMaVachRDT(string MaVach)
		{
			// The defaults are no limit, no ordering and TrangThai true.
			return SelectByMaVachRDT( MaVach, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByMaVachRDT(string MaVach, bool bStatus )
		{
			return SelectByMaVachRDT( MaVach, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByMaVachRDT(string MaVach, int iTop, SortExpression sorter)
		{
			return SelectByMaVachRDT( MaVach, iTop, sorter, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByMaVachRDT(string MaVach, int iTop, SortExpression sorter, bool bStatus )
		{
			if(License.Main.CheckLicense() == false) return null;

			DataTable dtbl = new DataTable();

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This is the same typed-list fetch as in the other DataTable lookups, and the
				// false argument removes duplicate rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
			}
			return dtbl;
		}

		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
			// The single flag filters DongSuDung, not the status, and TrangThai is fixed to true.
			// So SelectByDongSuDung(false) returns rows with DongSuDung false and TrangThai true.
			return SelectByDongSuDung( DongSuDung, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDung( DongSuDung, iTop, sorter, true ); 
		}
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus )
		{
			// Both parameters are bool: the first filters DongSuDung and the second filters
			// TrangThai. Swapping them still compiles but returns a different set.
			return SelectByDongSuDung( DongSuDung, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus )
		{
			if(License.Main.CheckLicense() == false) return null;

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Two boolean equalities are joined by AND, so each pair of flags selects a disjoint
			// set: (true, true) and (false, true) never share a row.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung)
		{
			// This filters DongSuDung by the flag and TrangThai by true, so it is not a
			// status-only lookup.
			return SelectByDongSuDungRDT( DongSuDung, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, bool bStatus )
		{
			return SelectByDongSuDungRDT( DongSuDung, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDungRDT( DongSuDung, iTop, sorter, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByDongSuDungRDT(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus )
		{
			if(License.Main.CheckLicense() == false) return null;

			DataTable dtbl = new DataTable();

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// These are the same two boolean filters as in the collection form, but the results
			// are returned as rows instead of entities.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
			}
			return dtbl;
		}

		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId)
		{
			// There is no limit and no ordering, and only rows with TrangThai true are returned.
			return SelectByDaiDienKhaiTrinhId( DaiDienKhaiTrinhId, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByDaiDienKhaiTrinhId( DaiDienKhaiTrinhId, iTop, sorter, true ); 
		}
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId, bool bStatus )
		{
			// The status is chosen by the caller, with no limit and no ordering.
			return SelectByDaiDienKhaiTrinhId( DaiDienKhaiTrinhId, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId, int iTop, SortExpression sorter, bool bStatus )
		{
			if(License.Main.CheckLicense() == false) return null;

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// This matches every row linked to this DaiDienKhaiTrinhId, capped by iTop when it is
			// above 0.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DaiDienKhaiTrinhId, ComparisonOperator.Equal, DaiDienKhaiTrinhId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This fills the collection in place, and it is returned empty rather than null
				// when nothing matches.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByDaiDienKhaiTrinhIdRDT(int DaiDienKhaiTrinhId)
		{
			return SelectByDaiDienKhaiTrinhIdRDT( DaiDienKhaiTrinhId, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByDaiDienKhaiTrinhIdRDT(int DaiDienKhaiTrinhId, bool bStatus )
		{
			return SelectByDaiDienKhaiTrinhIdRDT( DaiDienKhaiTrinhId, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByDaiDienKhaiTrinhIdRDT(int DaiDienKhaiTrinhId, int iTop, SortExpression sorter)
		{
			return SelectByDaiDienKhaiTrinhIdRDT( DaiDienKhaiTrinhId, iTop, sorter, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByDaiDienKhaiTrinhIdRDT(int DaiDienKhaiTrinhId, int iTop, SortExpression sorter, bool bStatus )
		{
			if(License.Main.CheckLicense() == false) return null;

			DataTable dtbl = new DataTable();

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.DaiDienKhaiTrinhId, ComparisonOperator.Equal, DaiDienKhaiTrinhId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection only supplies field definitions, and the rows go straight into
				// the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
			}
			return dtbl;
		}

		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByGhiChu(string GhiChu)
		{
			return SelectByGhiChu( GhiChu, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu( GhiChu, iTop, sorter, true ); 
		}
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByGhiChu(string GhiChu, bool bStatus )
		{
			return SelectByGhiChu( GhiChu, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter, bool bStatus )
		{
			if(License.Main.CheckLicense() == false) return null;

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// GhiChu is compared whole and exactly, so a note is found only by passing its full
			// text, and no substring search takes place.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			return SelectByGhiChuRDT( GhiChu, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus )
		{
			return SelectByGhiChuRDT( GhiChu, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChuRDT( GhiChu, iTop, sorter, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop, SortExpression sorter, bool bStatus )
		{
			// Null means the license check failed, while a note with no match gives an empty
			// table.
			if(License.Main.CheckLicense() == false) return null;

			DataTable dtbl = new DataTable();

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtbl, bucket, iTop, sorter, false);
			}
			return dtbl;
		}

		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// There is no limit and no ordering, and TrangThai is fixed to true, so a row with
			// this Uid but TrangThai false is not found.
			return SelectByUid( Uid, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid( Uid, iTop, sorter, true ); 
		}
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus )
		{
			// Pass false here to reach a row whose TrangThai is false.
			return SelectByUid( Uid, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the EntityCollection returned from the Typed List specified.</summary>
		/// <returns>Hydrated EntityCollection of 'Element' entities</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus )
		{
			if(License.Main.CheckLicense() == false) return null;

			// create the entity collection and predicate factory, using the configured entity factory for .NET 2.0
			EntityCollection collection = new EntityCollection( new DonDangKyEntityFactory());

			RelationPredicateBucket bucket = new RelationPredicateBucket();
			
			// Uid is compared with Equal, yet the result is still a collection. Callers wanting
			// one entity must take it from the collection and handle an empty one.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(DonDangKyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			// The collection is empty when no row has this Uid with the requested status.
			return collection;
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// The defaults are no limit, no ordering and TrangThai true.
			return SelectByUidRDT( Uid, 0, null, true ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus )
		{
			return SelectByUidRDT( Uid, 0, null, bStatus ); 
		}
		
		/// <summary>Retrieves all the entities of type 'DonDangKy' using the DataTable returned from the Typed List specified.</summary>
		/// <returns>Hydrated DataTable of 'Element' entities</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sorter, with the status fixed to true.
			return SelectByUidRDT( Uid, iTop, sorter, true ); 
		}

	}
}
