///<summary>
///Truy xuat du lieu cho bang tblThayDoiThongTinTheChap.
///</summary>
///<remarks>
///Generated on: 20/11/2008 15:33:08.
///</remarks>
#region Using Directives

using System;
using System.Data;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;



using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;

// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
// __LLBLGENPRO_USER_CODE_REGION_END


#endregion

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer class for managing entities of type 'ThayDoiThongTinTheChapEntity'.<br/><br/>
	/// </summary>
	public partial class ThayDoiThongTinTheChapManagerBase
	{

	/// <summary>
	/// Returns the rows of tblThayDoiThongTinTheChap whose ThayDoiThongTinTheChapId equals the
	/// given id and whose TrangThai equals bStatus, as a plain DataTable instead of entities. If
	/// the row exists but its TrangThai differs from bStatus, the table comes back with columns but
	/// no rows.
	/// </summary>
	public static DataTable SelectByThayDoiThongTinTheChapIdRDT(Int32 ThayDoiThongTinTheChapId, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails the method returns null rather than an empty table, so
			// every caller has to test for null before reading rows or columns.
			if(!License.Main.CheckLicense()) return null;
            
			// The table is filled in place by the adapter, which builds its columns from the
			// entity's field list on the first fetch.
			DataTable toReturn = new DataTable();
			// This collection is never fetched; it exists only so its entity factory can supply
			// the full field set that shapes the typed list's columns.
			EntityCollection metadata = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so both the id
			// match and the status match below must hold for a row to be returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, ComparisonOperator.Equal, ThayDoiThongTinTheChapId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// A new adapter is created per call and never shared, so these static methods keep no
			// connection state between calls.
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows (0 means no cap), sorter may be null for unsorted
				// output, and the final false asks for duplicate rows to be dropped from the
				// result.
				da.FetchTypedList(metadata.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
			    // Runs even when the fetch throws, so the adapter is released and the exception
			    // still reaches the caller unchanged.
			    if(da != null) da.Dispose();
			}
			return toReturn;
		}

	/// <summary>
	/// Shortcut for all matching active rows: it forwards with no row limit, no sort order and
	/// TrangThai required to be true. For example, SelectByBienDongId(7) yields every entity with
	/// BienDongId 7 and TrangThai true.
	/// </summary>
	public static EntityCollection SelectByBienDongId(Int32 BienDongId)
		{
	        return SelectByBienDongId(BienDongId, 0, null, true);
		}

	/// <summary>
	/// Keeps the caller's limit and sort but fixes the status filter to true.
	/// </summary>
	public static EntityCollection SelectByBienDongId(Int32 BienDongId, int iTop, SortExpression sorter)
		{
	        return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}

	/// <summary>
	/// Lets the caller pick the status, for example false to list the inactive rows, with no limit
	/// or sort.
	/// </summary>
	public static EntityCollection SelectByBienDongId(Int32 BienDongId, bool bStatus)
		{
	        return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}

	/// <summary>
	/// Every SelectByBienDongId overload ends here; it filters on BienDongId and TrangThai together
	/// and returns the entities as an EntityCollection.
	/// </summary>
	public static EntityCollection SelectByBienDongId(Int32 BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null, not an empty collection.
			if(!License.Main.CheckLicense()) return null;
	        // __LLBLGENPRO_USER_CODE_REGION_START SelectByBienDongId1
		        
	        // __LLBLGENPRO_USER_CODE_REGION_END
			EntityCollection myCollection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// BienDongId is matched by exact equality; no relation to another table is joined, so
			// only columns of this table take part in the filter.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills myCollection directly with at most iTop entities (none if nothing
				// matches), ordered by sorter when one is given.
				da.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
			    if(da != null) da.Dispose();
			}
			// An empty collection here means no row matched both conditions, which is distinct
			// from the null returned on a failed license check.
			return myCollection;
		}


	/// <summary>
	/// DataTable counterpart of SelectByBienDongId(Int32); it defaults to no limit, no sort and
	/// TrangThai true.
	/// </summary>
	public static DataTable SelectByBienDongIdRDT(Int32 BienDongId)
		{
	        return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}


	/// <summary>
	/// Same columns and filter as the full overload, with the caller choosing the status value.
	/// </summary>
	public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, bool bStatus)
		{
	        return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}


	/// <summary>
	/// Passes the caller's limit and sort through and requires TrangThai to be true.
	/// </summary>
	public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, int iTop, SortExpression sorter)
		{
	        return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}


	/// <summary>
	/// Builds the same two-condition AND filter as the entity version, but returns raw rows shaped
	/// by the entity's fields instead of entity objects.
	/// </summary>
	public static DataTable SelectByBienDongIdRDT(Int32 BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			EntityCollection metadata = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// Created after the filter so that nothing needs disposing if the license check has
			// already returned.
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchTypedList(metadata.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
			    if(da != null) da.Dispose();
			}
			return toReturn;
		}

	/// <summary>
	/// Forwards to the four-argument overload with no limit, no sort and active rows only;
	/// SelectByNguoiId(3) returns the entities with NguoiId 3 and TrangThai true.
	/// </summary>
	public static EntityCollection SelectByNguoiId(Int32 NguoiId)
		{
	        return SelectByNguoiId(NguoiId, 0, null, true);
		}

	public static EntityCollection SelectByNguoiId(Int32 NguoiId, int iTop, SortExpression sorter)
		{
	        return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}

	public static EntityCollection SelectByNguoiId(Int32 NguoiId, bool bStatus)
		{
	        return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}

	/// <summary>
	/// Entity fetch filtered on NguoiId and TrangThai; it follows the same null-on-license-failure
	/// and dispose-in-finally pattern as the other master overloads.
	/// </summary>
	public static EntityCollection SelectByNguoiId(Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
	        // __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiId1
		        
	        // __LLBLGENPRO_USER_CODE_REGION_END
			EntityCollection myCollection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
			    if(da != null) da.Dispose();
			}
			return myCollection;
		}


	/// <summary>
	/// Row-based version of SelectByNguoiId that defaults the status to true.
	/// </summary>
	public static DataTable SelectByNguoiIdRDT(Int32 NguoiId)
		{
	        return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}


	public static DataTable SelectByNguoiIdRDT(Int32 NguoiId, bool bStatus)
		{
	        return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}


	public static DataTable SelectByNguoiIdRDT(Int32 NguoiId, int iTop, SortExpression sorter)
		{
	        return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}


	/// <summary>
	/// Fills a DataTable with the rows whose NguoiId and TrangThai both equal the arguments,
	/// applying the optional limit and sort.
	/// </summary>
	public static DataTable SelectByNguoiIdRDT(Int32 NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			EntityCollection metadata = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchTypedList(metadata.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
			    if(da != null) da.Dispose();
			}
			return toReturn;
		}

	/// <summary>
	/// Because the key is a Boolean flag, this splits the table in two: true returns active rows
	/// with the flag set, and false returns active rows with it cleared.
	/// </summary>
	public static EntityCollection SelectByThayDoiTenNganHang(Boolean ThayDoiTenNganHang)
		{
	        return SelectByThayDoiTenNganHang(ThayDoiTenNganHang, 0, null, true);
		}

	public static EntityCollection SelectByThayDoiTenNganHang(Boolean ThayDoiTenNganHang, int iTop, SortExpression sorter)
		{
	        return SelectByThayDoiTenNganHang(ThayDoiTenNganHang, iTop, sorter, true);
		}

	public static EntityCollection SelectByThayDoiTenNganHang(Boolean ThayDoiTenNganHang, bool bStatus)
		{
	        return SelectByThayDoiTenNganHang(ThayDoiTenNganHang, 0, null, bStatus);
		}

	/// <summary>
	/// Combines two Boolean conditions with AND; for example (true, 0, null, false) selects
	/// inactive rows whose ThayDoiTenNganHang flag is set.
	/// </summary>
	public static EntityCollection SelectByThayDoiTenNganHang(Boolean ThayDoiTenNganHang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
	        // __LLBLGENPRO_USER_CODE_REGION_START SelectByThayDoiTenNganHang1
		        
	        // __LLBLGENPRO_USER_CODE_REGION_END
			EntityCollection myCollection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang, ComparisonOperator.Equal, ThayDoiTenNganHang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
			    if(da != null) da.Dispose();
			}
			return myCollection;
		}


	/// <summary>
	/// DataTable form of the ThayDoiTenNganHang lookup, returning active rows only.
	/// </summary>
	public static DataTable SelectByThayDoiTenNganHangRDT(Boolean ThayDoiTenNganHang)
		{
	        return SelectByThayDoiTenNganHangRDT(ThayDoiTenNganHang, 0, null, true);
		}


	public static DataTable SelectByThayDoiTenNganHangRDT(Boolean ThayDoiTenNganHang, bool bStatus)
		{
	        return SelectByThayDoiTenNganHangRDT(ThayDoiTenNganHang, 0, null, bStatus);
		}


	public static DataTable SelectByThayDoiTenNganHangRDT(Boolean ThayDoiTenNganHang, int iTop, SortExpression sorter)
		{
	        return SelectByThayDoiTenNganHangRDT(ThayDoiTenNganHang, iTop, sorter, true);
		}


	/// <summary>
	/// Same flag and status filter as the entity version, with duplicate rows dropped from the
	/// table.
	/// </summary>
	public static DataTable SelectByThayDoiTenNganHangRDT(Boolean ThayDoiTenNganHang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			EntityCollection metadata = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang, ComparisonOperator.Equal, ThayDoiTenNganHang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchTypedList(metadata.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
			    if(da != null) da.Dispose();
			}
			return toReturn;
		}

	/// <summary>
	/// Matches on the ThayDoiDiaChiNganHang flag with TrangThai fixed to true and no limit or sort.
	/// </summary>
	public static EntityCollection SelectByThayDoiDiaChiNganHang(Boolean ThayDoiDiaChiNganHang)
		{
	        return SelectByThayDoiDiaChiNganHang(ThayDoiDiaChiNganHang, 0, null, true);
		}

	public static EntityCollection SelectByThayDoiDiaChiNganHang(Boolean ThayDoiDiaChiNganHang, int iTop, SortExpression sorter)
		{
	        return SelectByThayDoiDiaChiNganHang(ThayDoiDiaChiNganHang, iTop, sorter, true);
		}

	public static EntityCollection SelectByThayDoiDiaChiNganHang(Boolean ThayDoiDiaChiNganHang, bool bStatus)
		{
	        return SelectByThayDoiDiaChiNganHang(ThayDoiDiaChiNganHang, 0, null, bStatus);
		}

	/// <summary>
	/// The entity collection holds the rows whose ThayDoiDiaChiNganHang flag and TrangThai both
	/// equal the arguments, up to iTop of them.
	/// </summary>
	public static EntityCollection SelectByThayDoiDiaChiNganHang(Boolean ThayDoiDiaChiNganHang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
	        // __LLBLGENPRO_USER_CODE_REGION_START SelectByThayDoiDiaChiNganHang1
		        
	        // __LLBLGENPRO_USER_CODE_REGION_END
			EntityCollection myCollection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang, ComparisonOperator.Equal, ThayDoiDiaChiNganHang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
			    if(da != null) da.Dispose();
			}
			return myCollection;
		}


	/// <summary>
	/// Row-based lookup by the ThayDoiDiaChiNganHang flag, active rows only.
	/// </summary>
	public static DataTable SelectByThayDoiDiaChiNganHangRDT(Boolean ThayDoiDiaChiNganHang)
		{
	        return SelectByThayDoiDiaChiNganHangRDT(ThayDoiDiaChiNganHang, 0, null, true);
		}


	public static DataTable SelectByThayDoiDiaChiNganHangRDT(Boolean ThayDoiDiaChiNganHang, bool bStatus)
		{
	        return SelectByThayDoiDiaChiNganHangRDT(ThayDoiDiaChiNganHang, 0, null, bStatus);
		}


	public static DataTable SelectByThayDoiDiaChiNganHangRDT(Boolean ThayDoiDiaChiNganHang, int iTop, SortExpression sorter)
		{
	        return SelectByThayDoiDiaChiNganHangRDT(ThayDoiDiaChiNganHang, iTop, sorter, true);
		}


	/// <summary>
	/// Fetches into a fresh DataTable, so each call returns an independent table that the caller
	/// owns.
	/// </summary>
	public static DataTable SelectByThayDoiDiaChiNganHangRDT(Boolean ThayDoiDiaChiNganHang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
			DataTable toReturn = new DataTable();
			EntityCollection metadata = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang, ComparisonOperator.Equal, ThayDoiDiaChiNganHang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchTypedList(metadata.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			finally
			{
			    if(da != null) da.Dispose();
			}
			return toReturn;
		}


	
	/// <summary>
	/// Selects by the ThayDoiThongTinHopDong flag with TrangThai true and no limit or sort.
	/// </summary>
	public static EntityCollection SelectByThayDoiThongTinHopDong(Boolean ThayDoiThongTinHopDong)
		{
	        return SelectByThayDoiThongTinHopDong(ThayDoiThongTinHopDong, 0, null, true);
		}

	public static EntityCollection SelectByThayDoiThongTinHopDong(Boolean ThayDoiThongTinHopDong, int iTop, SortExpression sorter)
		{
	        return SelectByThayDoiThongTinHopDong(ThayDoiThongTinHopDong, iTop, sorter, true);
		}

	public static EntityCollection SelectByThayDoiThongTinHopDong(Boolean ThayDoiThongTinHopDong, bool bStatus)
		{
	        return SelectByThayDoiThongTinHopDong(ThayDoiThongTinHopDong, 0, null, bStatus);
		}

	/// <summary>
	/// Entity lookup on the ThayDoiThongTinHopDong flag ANDed with the status; returns null when
	/// the license check fails.
	/// </summary>
	public static EntityCollection SelectByThayDoiThongTinHopDong(Boolean ThayDoiThongTinHopDong, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!License.Main.CheckLicense()) return null;
	        // __LLBLGENPRO_USER_CODE_REGION_START SelectByThayDoiThongTinHopDong1
		        
	        // __LLBLGENPRO_USER_CODE_REGION_END
			EntityCollection myCollection = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong, ComparisonOperator.Equal, ThayDoiThongTinHopDong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}
			finally
			{
			    if(da != null) da.Dispose();
			}
			return myCollection;
		}


	/// <summary>
	/// Returns a DataTable of active rows with the given ThayDoiThongTinHopDong value by forwarding
	/// to the four-argument RDT overload.
	/// </summary>
	public static DataTable SelectByThayDoiThongTinHopDongRDT(Boolean ThayDoiThongTinHopDong)
		{
	        return SelectByThayDoiThongTinHopDongRDT(ThayDoiThongTinHopDong, 0, null, true);
		}


	/// <summary>
	/// Lets the caller choose the status value while keeping no limit and no sort.
	/// </summary>
	public static DataTable SelectByThayDoiThongTinHopDongRDT(Boolean ThayDoiThongTinHopDong, bool bStatus)
		{
	        return SelectByThayDoiThongTinHopDongRDT(ThayDoiThongTinHopDong, 0, null, bStatus);
		}


	/// <summary>
	/// Keeps the caller's limit and sort but requires TrangThai to be true, mirroring the
	/// three-argument overloads of the other lookups.
	/// </summary>
	public static DataTable SelectByThayDoiThongTinHopDongRDT(Boolean ThayDoiThongTinHopDong, int iTop, SortExpression sorter)
		{
	        return SelectByThayDoiThongTinHopDongRDT(ThayDoiThongTinHopDong, iTop, sorter, true);
		}
	}
}
