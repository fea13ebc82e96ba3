using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>general Base Class for all Managers, contains all Selectmethods which allow the selection of entities using a predicate expression. 
	/// These methods allow the execution of queries which are constructed from predicate objects and create entitycollections or datatables.
	/// These methods use In The FRD Model, the ModelIntegrated Classes, the Linq To LLBLGen Pro, the Deprecated FieldIndex Classes or the TypedView option, as it was preset. </summary>
		public partial class ThuLyGiayPhepXayDungManagerBase
	{
		#region Methods


		/// <summary>Retrieves in a DataTable all the ThuLyGiayPhepXayDungEntity objects</summary>
		/// <param name="sorter">Object of ISortExpression Type which can be Null, it specifies the order by clause which will be used to sort the results in the table.</param>
		/// <param name="XaId">bussiness natural key</param>
		/// <param name="iTop">Int. This value is greather than zero to fetch the first iTop rows of the table designed by its RDT Object.</param>
		/// <param name="bStatus">Boolean. A status value</param>
		/// <returns>A DataTable containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			
#region Registration		
			// When the license check fails this returns null, not an empty table, so every caller
			// must test for null before reading rows or columns.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion			
			DataTable DT = new DataTable();           					
			// This collection is never filled. It serves only as a source of entity fields for the
			// typed-list fetch below.
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			         
			// Predicates added to the same PredicateExpression are combined with AND, so a row
			// must match both XaId and TrangThai.
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));																													
			// TrangThai is always filtered. Rows whose status differs from bStatus never appear,
			// and no call returns both states together.
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																													
			// The adapter is disposed when the block ends. The filled DataTable does not depend on
			// it and stays usable afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				// The fields come from the entity factory, so the table gets one column per
				// ThuLyGiayPhepXayDung field. Passing false for allowDuplicates filters out
				// duplicate rows. iTop caps the row count, and 0 means no cap.
				adapter.FetchTypedList(EC.EntityFactoryToUse.CreateFields(), DT, PR, iTop, sorter, false);	
            }            
			return DT;              							
		}		

    


		/// <summary>Retrieves in a EntityCollection Object all the ThuLyGiayPhepXayDungEntity objects with Uid</summary>
		/// <param name="iTop">Int. This value is greather than zero to fetch the first iTop rows of the table designed by its RDT Object.</param>
		/// <param name="sorter">Object of ISortExpression Type,  it specifies the order by clause which will be used to sort the results in the table.If is null , the Default order will be included</param>
		/// <param name="Uid">***</param>
		/// <returns>A EntityCollection Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Defaults are iTop 0, meaning no row limit, a null sorter, meaning no ORDER BY, and
			// status true. Rows with TrangThai false are reachable only through the overloads that
			// take bStatus.
			return SelectByUid(Uid, 0, null, true);
		}
		/// <summary>
		/// Keeps the caller's limit and order but fixes the status filter at true.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Returns every matching row with the given status, unsorted and unlimited.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Full form that all SelectByUid overloads delegate to. It may return several entities,
		/// since nothing here enforces uniqueness of Uid.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
#region Registration		
			// When the license check fails this returns null, not an empty collection. The short
			// overloads pass that null straight through.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion							
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			   
			// The Guid is compared by equality. Guid.Empty is sent as a normal value and matches
			// only rows that store that exact value.
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));																			
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																			
			// This creates a new adapter for each call and disposes it after the fetch. The
			// returned collection is detached from it.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				// A null sorter adds no ORDER BY, so row order is whatever the database returns.
				// When iTop is above 0 together with a null sorter, which rows are kept is not
				// fixed.
				adapter.FetchEntityCollection(EC, PR, iTop, sorter);	
			}
			return EC;
		}		

    
		/// <summary>Retrieves in a DataTable all the ThuLyGiayPhepXayDungEntity objects with Uid</summary>
		/// <param name="Uid">A content unique identifier</param>
		/// <returns>A DataTable Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			// Same defaults as the collection variant: no row limit, no sorting, and status true.
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Full form of SelectByUidRDT. It builds the same filter as SelectByUid but returns a
		/// DataTable instead of entities.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
#region Registration		
			// On license failure this returns null rather than an empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion			
			DataTable DT = new DataTable();           					
			// This is used only to build the field list for the typed-list fetch. No entities are
			// loaded into it.
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			         
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));																													
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																													
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				// Duplicate rows are removed because allowDuplicates is false. iTop 0 fetches
				// every matching row.
				adapter.FetchTypedList(EC.EntityFactoryToUse.CreateFields(), DT, PR, iTop, sorter, false);	
            }            
			return DT;              							
		}		

    


		/// <summary>Retrieves in a EntityCollection Object all the ThuLyGiayPhepXayDungEntity objects with Oid</summary>
		/// <param name="iTop">Int. This value is greather than zero to fetch the first iTop rows of the table designed by its RDT Object.</param>
		/// <param name="sorter">Object of ISortExpression Type,  it specifies the order by clause which will be used to sort the results in the table.If is null , the Default order will be included</param>
		/// <param name="Oid">***</param>
		/// <returns>A EntityCollection Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Defaults are no row limit, no sorting, and TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Full form for Oid. The result is a collection, which can be empty, even though only one
		/// Oid value is compared.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
#region Registration		
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion							
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			   
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));																			
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				adapter.FetchEntityCollection(EC, PR, iTop, sorter);	
			}
			return EC;
		}		

    
		/// <summary>Retrieves in a DataTable all the ThuLyGiayPhepXayDungEntity objects with Oid</summary>
		/// <param name="Oid">Giá trị định danh</param>
		/// <returns>A DataTable Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Full form of SelectByOidRDT. It uses the same two ANDed conditions as SelectByOid.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
#region Registration		
			// Returns null on license failure, so callers must check before using Rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion			
			DataTable DT = new DataTable();           					
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			         
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));																													
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																													
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				// Column set is all entity fields, with distinct rows only. A null sorter leaves
				// row order to the database.
				adapter.FetchTypedList(EC.EntityFactoryToUse.CreateFields(), DT, PR, iTop, sorter, false);	
            }            
			return DT;              							
		}		

    


		/// <summary>Retrieves in a EntityCollection Object all the ThuLyGiayPhepXayDungEntity objects with NguoiSuaId</summary>
		/// <param name="iTop">Int. This value is greather than zero to fetch the first iTop rows of the table designed by its RDT Object.</param>
		/// <param name="sorter">Object of ISortExpression Type,  it specifies the order by clause which will be used to sort the results in the table.If is null , the Default order will be included</param>
		/// <param name="NguoiSuaId">***</param>
		/// <returns>A EntityCollection Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults are no row limit, no sorting, and status true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// Full form for NguoiSuaId. Every row edited by that id with a matching TrangThai is
		/// returned.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
#region Registration		
			// Returns null instead of an empty collection when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion							
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			   
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));																			
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				adapter.FetchEntityCollection(EC, PR, iTop, sorter);	
			}
			return EC;
		}		

    
		/// <summary>Retrieves in a DataTable all the ThuLyGiayPhepXayDungEntity objects with NguoiSuaId</summary>
		/// <param name="NguoiSuaId">ma nguoi sua</param>
		/// <returns>A DataTable Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Full form of SelectByNguoiSuaIdRDT, with the same filter as the collection variant.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
#region Registration		
			// Returns null on license failure.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion			
			DataTable DT = new DataTable();           					
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			         
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));																													
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																													
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				// Returns distinct rows over all entity fields. iTop 0 fetches every match.
				adapter.FetchTypedList(EC.EntityFactoryToUse.CreateFields(), DT, PR, iTop, sorter, false);	
            }            
			return DT;              							
		}		

    


		/// <summary>Retrieves in a EntityCollection Object all the ThuLyGiayPhepXayDungEntity objects with NgayChinhSua</summary>
		/// <param name="iTop">Int. This value is greather than zero to fetch the first iTop rows of the table designed by its RDT Object.</param>
		/// <param name="sorter">Object of ISortExpression Type,  it specifies the order by clause which will be used to sort the results in the table.If is null , the Default order will be included</param>
		/// <param name="NgayChinhSua">***</param>
		/// <returns>A EntityCollection Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			// Defaults are no row limit, no sorting, and status true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Full form for NgayChinhSua, with TrangThai ANDed in as in every other method here.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
#region Registration		
			// Returns null when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion							
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			   
			// This is an exact DateTime equality. A value at midnight matches only rows stored at
			// that same instant, not every row on that calendar day.
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));																			
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				adapter.FetchEntityCollection(EC, PR, iTop, sorter);	
			}
			return EC;
		}		

    
		/// <summary>Retrieves in a DataTable all the ThuLyGiayPhepXayDungEntity objects with NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Ngày chỉnh sửa</param>
		/// <returns>A DataTable Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Full form of SelectByNgayChinhSuaRDT.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
#region Registration		
			// Returns null, not an empty table, on license failure.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion			
			DataTable DT = new DataTable();           					
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			         
			// This is an exact DateTime match, time of day included, the same as in the collection
			// variant.
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));																													
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																													
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				adapter.FetchTypedList(EC.EntityFactoryToUse.CreateFields(), DT, PR, iTop, sorter, false);	
            }            
			return DT;              							
		}		

    


		/// <summary>Retrieves in a EntityCollection Object all the ThuLyGiayPhepXayDungEntity objects with DonViChinhSua</summary>
		/// <param name="iTop">Int. This value is greather than zero to fetch the first iTop rows of the table designed by its RDT Object.</param>
		/// <param name="sorter">Object of ISortExpression Type,  it specifies the order by clause which will be used to sort the results in the table.If is null , the Default order will be included</param>
		/// <param name="DonViChinhSua">***</param>
		/// <returns>A EntityCollection Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults are no row limit, no sorting, and status true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Full form for DonViChinhSua. It filters on that column and on TrangThai.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
#region Registration		
			// Returns null instead of an empty collection when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			#region Custom Code	

			#endregion
#endregion							
			EntityCollection EC = new EntityCollection(new ThuLyGiayPhepXayDungEntityFactory());			
			RelationPredicateBucket PR = new RelationPredicateBucket();			   
			// This is an integer equality. Rows where DonViChinhSua is NULL never match any
			// argument.
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));																			
			PR.PredicateExpression.Add(PredicateFactory.CompareValue(ThuLyGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));																			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				adapter.FetchEntityCollection(EC, PR, iTop, sorter);	
			}
			return EC;
		}		

    
		/// <summary>Retrieves in a DataTable all the ThuLyGiayPhepXayDungEntity objects with DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Mã đơn vị chỉnh sửa</param>
		/// <returns>A DataTable Object containing all the ThuLyGiayPhepXayDungEntity objects using an In THE FRD Model, An ModelIntegrated Classes, A Linq To LLBLGen Pro, A Deprecated Field Index Classes, or the Typed View option, as it was preset</returns>
		/// <remarks>Creation Date: 2010 June 04, 9:46:00 AM </remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Defaults are iTop 0, meaning unlimited, a null sorter, and status true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// Only the status is chosen here. There is no limit and no sorting.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps the caller's limit and sorter and fixes the status at true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}


		#endregion

	}
}
