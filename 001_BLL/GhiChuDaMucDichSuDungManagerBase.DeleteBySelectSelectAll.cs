/*
 * Static data-access helpers for GhiChuDaMucDichSuDung rows, built on LLBLGen Pro adapters. They
 * cover bulk deletes by one column value, a fetch by primary key, filtered and paged selects
 * returned either as an EntityCollection or a DataTable, and an existence check by column name.
 * Every public entry point first calls the license check and returns 0, null or false when it
 * fails. Each query builds a RelationPredicateBucket whose predicates are ANDed, takes a fresh
 * adapter from DataAccessAdapterFactory, makes one call and disposes the adapter in a finally
 * block, so no adapter state is shared between calls. Overloads without a status flag forward with
 * TrangThai = true.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL
{
	public partial class GhiChuDaMucDichSuDungManagerBase
	{
		/// <summary>
        /// Delete By TrangThai
		/// </summary>
		/// <returns> number of deleted records , 0 if fail </returns>
		public  static int DeleteByTrangThai(bool TrangThai)
		{
			// The license check runs before any database work. When it fails the method returns 0,
			// the same value as a delete that matched no rows, so callers can't tell the two apart
			// from the result alone.
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return 0;

			int iResult= 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches rows whose TrangThai equals the argument exactly; passing false removes
			// every row with the flag cleared, whatever their other columns hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly issues one set-based delete built from the filter without
				// loading entities first, and returns the number of rows affected. Exceptions are
				// not caught here, so a database error reaches the caller rather than producing 0.
				iResult= DataAccessAdapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				// Disposing in finally releases the adapter and its connection even when the
				// delete throws.
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			return iResult;
		}
		/// <summary>
        /// Delete By DonViChinhSua
		/// </summary>
		/// <returns> number of deleted records , 0 if fail </returns>
		public  static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return 0;

			int iResult= 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same pattern as DeleteByTrangThai, keyed on DonViChinhSua: every row whose
			// DonViChinhSua equals the argument is deleted in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= DataAccessAdapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			return iResult;
		}
		/// <summary>
        /// Delete By SoMucKeId
		/// </summary>
		/// <returns> number of deleted records , 0 if fail </returns>
		public  static int DeleteBySoMucKeId(int SoMucKeId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return 0;

			int iResult= 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row with the given SoMucKeId regardless of TrangThai; for example,
			// SoMucKeId 5 removes both active and inactive rows with that value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.SoMucKeId,ComparisonOperator.Equal,SoMucKeId));
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= DataAccessAdapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			return iResult;
		}
		/// <summary>
        /// Delete By BienDongId
		/// </summary>
		/// <returns> number of deleted records , 0 if fail </returns>
		public  static int DeleteByBienDongId(int BienDongId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return 0;

			int iResult= 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes all rows with the given BienDongId in one statement; no status filter is
			// added.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.BienDongId,ComparisonOperator.Equal,BienDongId));
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= DataAccessAdapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			return iResult;
		}
		/// <summary>
        /// Delete By TrangSo
		/// </summary>
		/// <returns> number of deleted records , 0 if fail </returns>
		public  static int DeleteByTrangSo(int TrangSo)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return 0;

			int iResult= 0 ;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes all rows with the given TrangSo value; the returned count can be any number
			// from 0 upward.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangSo,ComparisonOperator.Equal,TrangSo));
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult= DataAccessAdapter.DeleteEntitiesDirectly("GhiChuDaMucDichSuDungEntity", filter);
			}
			finally
			{
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			return iResult;
		}
		/// <summary>
        /// Select record by GhiChuDaMucDichSuDungId
		/// </summary>
		/// <returns> Ojb NULL if fail and GhiChuDaMucDichSuDungEntity if success</returns>
		public  static GhiChuDaMucDichSuDungEntity SelectOne(int GhiChuDaMucDichSuDungId)
		{
			// Unlike the SelectBy methods, this lookup applies no TrangThai filter, so an inactive
			// row is still returned by its id.
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return null;

			GhiChuDaMucDichSuDungEntity entity=null;
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
            try		//Using FetchEntity							
            {							
                // The entity is built with its primary key set so that FetchEntity knows which row
                // to read into it.
                entity=new GhiChuDaMucDichSuDungEntity( GhiChuDaMucDichSuDungId);
                // FetchEntity returns false when no row has that key. Returning from inside try
                // still runs the finally block, so the adapter is disposed on both paths.
                if(DataAccessAdapter.FetchEntity(entity))		
                    return entity;		
            }		
            finally		
            {		
                if(DataAccessAdapter!=null)		
                    ((IDisposable) DataAccessAdapter).Dispose();		
            }
			// Reached when the key has no matching row; a failed license check returns null
			// earlier, so null covers both cases.
			return null;
		}
		/// <summary>
        /// Select All
		/// </summary>
		/// <returns> EntityCollection if success and NULL if fail</returns>

		public static EntityCollection SelectAll()
		{
			// Defaults: an iTop of 0 means no row limit, a null sorter leaves ordering to the
			// database, and status true keeps only rows with TrangThai set.
			return SelectAll( 0,null,true );
		}
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll( 0,null,bStatus );
		}
		public static EntityCollection SelectAll( int iTop , SortExpression sorter)
		{
			return SelectAll(iTop,sorter,true);
		}
		/// <summary>
		/// Builds a fresh bucket holding just the status predicate and hands it to the
		/// filter-taking overload, which checks the license again before fetching.
		/// </summary>
		public static EntityCollection SelectAll( int iTop , SortExpression sorter ,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus) );
			return SelectAll( iTop , sorter ,filter );
		}
		/// <summary>
		/// The caller's filter must not be null. The status predicate is appended to that same
		/// bucket and ANDed with whatever it already holds, so reusing the bucket for a second call
		/// stacks another TrangThai condition onto it.
		/// </summary>
		public static EntityCollection SelectAll( int iTop , SortExpression sorter ,bool bStatus , RelationPredicateBucket filter)
		{
			//Check Use license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus) );
		
			return SelectAll( iTop , sorter ,filter );
		}
		/// <summary>
		/// All other SelectAll variants end here. The filter is passed through as given, so no
		/// TrangThai condition is added at this level.
		/// </summary>
		public static EntityCollection SelectAll( int iTop , SortExpression sorter ,RelationPredicateBucket filter )
		{
            PRIRAVIA.DAL.HelperClasses.EntityCollection entCol=null;
			//Check Use license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The collection is given the entity's factory so that each fetched row is
			// materialised as a GhiChuDaMucDichSuDungEntity.
			entCol=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows fetched (0 for all) and the sorter orders them
				// before the cap applies. For example, iTop 10 with a date sorter gives the first
				// ten rows in that order.
				DataAccessAdapter.FetchEntityCollection(entCol, filter, iTop, sorter );
			}
			finally
			{
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			// An empty collection, not null, comes back when nothing matches; null means the
			// license check failed.
			return entCol;
		}
		/// <summary>
		/// The RDT variants follow the SelectAll chain step for step but return a DataTable of
		/// plain column values instead of entity objects.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT( 0,null,true );
		}
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT( 0,null,bStatus );
		}
		public static DataTable SelectAllRDT( int iTop , SortExpression sorter)
		{
			return SelectAllRDT(iTop,sorter,true);
		}
		public static DataTable SelectAllRDT( int iTop , SortExpression sorter ,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same fresh status-only bucket as in SelectAll, so rows with any other TrangThai
			// value are left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus) );
			return SelectAllRDT( iTop , sorter ,filter );
		}
		public static DataTable SelectAllRDT( int iTop , SortExpression sorter ,bool bStatus , RelationPredicateBucket filter)
		{
			//Check Use license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// As with SelectAll, the status predicate is appended to the caller's bucket, which
			// must therefore be non-null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus) );
		
			return SelectAllRDT( iTop , sorter ,filter );
		}
		public static DataTable SelectAllRDT( int iTop , SortExpression sorter ,RelationPredicateBucket filter )
		{
			// The table is allocated before the license check; if the check fails, the table is
			// discarded and null is returned instead.
			DataTable dtbResult = new DataTable();
			//Check Use license
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// This collection is not fetched into; it serves only to reach the entity factory so
			// the entity's full field set can be created below.
			EntityCollection entCol=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList fills the DataTable with one column per entity field; the final
				// false asks for duplicate rows to be excluded from the result.
				DataAccessAdapter.FetchTypedList(entCol.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter,false );	
			}
			finally
			{
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			return dtbResult;
		}
		/// <summary>
        /// CheckDataAvailable
		/// </summary>
		/// <returns> true if a matching record exists , false otherwise </returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Returns true when at least one row matches the named column's value, skipping the row
		/// whose id is iID. For example, CheckDataAvailable(7, "xaid", 12) filters on XaId = 12 AND
		/// id != 7. It is therefore true only if some other row has XaId 12, which lets an update
		/// of row 7 test for a clash without matching itself.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return false;

			// An iID of 0 or less adds no exclusion, so the two-argument overload checks every
			// row.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			//for Update method with iID need check available				
			if(iID>0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId,ComparisonOperator.NotEqual,iID));
			// Names are compared after upper-casing both sides, so "thuaid" and "THUAID" both
			// match, and strColumnName must be non-null. A name that matches none of the listed
			// columns adds no predicate, leaving only the iID exclusion, so the result is then
			// true whenever any other row exists.
			if( strColumnName.ToUpper().Equals("GhiChuDaMucDichSuDungId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("ThuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuaId,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.XaId,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChu,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("ThuTuDong".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuDong,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("ThuTuCot".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.ThuTuCot,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("NgayGhiChu".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("NgayGhiChuBangChu".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.Uid,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.Oid,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua,ComparisonOperator.Equal,objValue));
			// No status filter is applied by default here, so inactive rows also count as a match;
			// naming TrangThai compares that column to objValue like any other.
			if( strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("SoMucKeId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.SoMucKeId,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.BienDongId,ComparisonOperator.Equal,objValue));
			if( strColumnName.ToUpper().Equals("TrangSo".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangSo,ComparisonOperator.Equal,objValue));
		
			// Receives at most one row; only its Count is used afterwards.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entCol=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A limit of 1 is enough to prove that a match exists, so no further matching rows
				// are read.
				DataAccessAdapter.FetchEntityCollection(entCol, filter,1);						
			}
			finally
			{
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			if(entCol.Count>0)
				return true;
			else
				return false;
		}
		/// <summary>
        /// Select record by GhiChuDaMucDichSuDungId
		/// </summary>
		/// <returns> EntityCollection NULL if fail and EntityCollection if success</returns>

		public  static EntityCollection SelectByGhiChuDaMucDichSuDungId(int GhiChuDaMucDichSuDungId)
		{
			// The short overloads forward with iTop 0 (no limit), no sorter and status true. An
			// inactive row with this id therefore yields an empty collection, unlike SelectOne.
			return SelectByGhiChuDaMucDichSuDungId(GhiChuDaMucDichSuDungId, 0, null,true);
		}
		public  static EntityCollection SelectByGhiChuDaMucDichSuDungId(int GhiChuDaMucDichSuDungId, int iTop , SortExpression sorter)
		{
			return SelectByGhiChuDaMucDichSuDungId(GhiChuDaMucDichSuDungId, iTop, sorter,true);
		}
		public  static EntityCollection SelectByGhiChuDaMucDichSuDungId(int GhiChuDaMucDichSuDungId,bool bStatus)
		{
			return SelectByGhiChuDaMucDichSuDungId(GhiChuDaMucDichSuDungId, 0, null,bStatus);
		}
		public  static EntityCollection SelectByGhiChuDaMucDichSuDungId(int GhiChuDaMucDichSuDungId, int iTop , SortExpression sorter,bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return null;
			EntityCollection entCol=new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// The id and status predicates are ANDed, so the result holds at most the one row with
			// this primary key, and only if its TrangThai equals bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId , ComparisonOperator.Equal, GhiChuDaMucDichSuDungId ));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus) );
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop and the sorter have little effect here because the id filter already limits
				// the result to one row.
				DataAccessAdapter.FetchEntityCollection(entCol, filter, iTop,sorter);
			}
			finally
			{
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			return entCol;
		}
		public  static DataTable SelectByGhiChuDaMucDichSuDungIdRDT(int GhiChuDaMucDichSuDungId)
		{
			return SelectByGhiChuDaMucDichSuDungIdRDT(GhiChuDaMucDichSuDungId, 0, null,true);
		}
		public  static DataTable SelectByGhiChuDaMucDichSuDungIdRDT(int GhiChuDaMucDichSuDungId,bool bStatus)
		{
			return SelectByGhiChuDaMucDichSuDungIdRDT(GhiChuDaMucDichSuDungId, 0, null,bStatus);
		}
		public  static DataTable SelectByGhiChuDaMucDichSuDungIdRDT(int GhiChuDaMucDichSuDungId, int iTop , SortExpression sorter)
		{
			return SelectByGhiChuDaMucDichSuDungIdRDT(GhiChuDaMucDichSuDungId, iTop, sorter,true);
		}
		public  static DataTable SelectByGhiChuDaMucDichSuDungIdRDT(int GhiChuDaMucDichSuDungId, int iTop , SortExpression sorter,bool bStatus)
		{
			DataTable dtbResult = new DataTable();
			// As in SelectAllRDT, the table created above is dropped and null is returned when the
			// license check fails.
			if(!PRIRAVIA.License.Main.CheckLicense())//Check Use license
				return null;
			EntityCollection entCol=new EntityCollection(new GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter= new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId , ComparisonOperator.Equal, GhiChuDaMucDichSuDungId ));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus) );
			DataAccessAdapterBase DataAccessAdapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same typed-list fetch as SelectAllRDT, giving a DataTable with at most one row
				// for this id and status.
				DataAccessAdapter.FetchTypedList(entCol.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter,false);	
			}
			finally
			{
				if(DataAccessAdapter!=null)
					((IDisposable) DataAccessAdapter).Dispose();
			}
			return dtbResult;
		}
		/// <summary>
        /// Select record by DaMucDichSuDungId
		/// </summary>
		/// <returns> EntityCollection NULL if fail and EntityCollection if success</returns>

		public  static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
			// Forwards with no row limit, no sorter and status true, so only rows with TrangThai
			// set are returned.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null,true);
		}
		public  static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop , SortExpression sorter)
		{
			// Like the overload above, forces status true while passing the caller's row limit and
			// sorter through.
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter,true);
		}
		
	}
}
