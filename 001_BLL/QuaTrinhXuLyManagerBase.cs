/////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.1
// Code is generated using templates: SD.TemplateBindings
// Templates driver used: SD.TemplateBindings.SharedTemplates.NetFx20.NetCore.NetCore_v31.0.0
// Visit http://www.llblgen.com/visualstudio for more info(www.llblgen.com).
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
#region Class Definition

	/// <summary>
	/// General Manager class for the QuaTrinhXuLyEntity type. 
	/// </summary>
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	public partial class QuaTrinhXuLyManagerBase
	{
		#region Methods

			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalMethods
			// __LLBLGENPRO_USER_CODE_REGION_END


		#region SelectByUid

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Uid" field. 
		/// </summary>
		/// <param name="Uid">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid( System.Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUid_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUid_Start
			// __LLBLGENPRO_USER_CODE_REGION_END

			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// Uid is matched by equality and the result is a collection, so nothing here limits it
			// to one row. Callers wanting a single entity must check Count themselves.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// As in every method of this class, TrangThai must also equal bStatus. A row with the
			// right Uid but the other TrangThai is not returned.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByUid_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(lTemp, lBucket, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByUid_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// Null comes only from the failed license check. No match gives an empty collection,
			// and a database error propagates as an exception after the adapter is disposed.
			return lTemp;
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Uid" field. 
		/// </summary>
		/// <param name="Uid">Value to filter on.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByUidRDT( System.Guid Uid)
		{
			// Equivalent to SelectByUidRDT(Uid, 0, null, true): all matching rows, unsorted,
			// TrangThai true only.
			return SelectByUidRDT( Uid, 0, null, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Uid" field. 
		/// </summary>
		/// <param name="Uid">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByUidRDT( System.Guid Uid, Boolean bStatus)
		{
			// Passes bStatus through but resets iTop to 0 and sorter to null, so this overload
			// cannot limit or order the rows.
			return SelectByUidRDT( Uid, 0, null, bStatus);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Uid" field. 
		/// </summary>
		/// <param name="Uid">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByUidRDT( System.Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but forces TrangThai true. To combine a limit with
			// TrangThai false, call the four-argument overload.
			return SelectByUidRDT( Uid, iTop, sorter, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Uid" field. 
		/// </summary>
		/// <param name="Uid">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByUidRDT( System.Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUidRDT_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			DataTable toReturn = new DataTable();
			// Nothing is ever fetched into this collection. It is created only to reach its
			// EntityFactoryToUse, whose CreateFields decides which columns the table gets.
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByUidRDT_Start
			// __LLBLGENPRO_USER_CODE_REGION_END


			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// The table form filters exactly like SelectByUid, so the two forms select the same
			// rows; only the shape of the result differs.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByUidRDT_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(lTemp.EntityFactoryToUse.CreateFields(), toReturn, lBucket, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByUidRDT_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// The fetch disallowed duplicates, so identical rows appear once and iTop counts
			// distinct rows: iTop 10 yields at most ten distinct rows. This return is never null;
			// only the early license exit is.
			return toReturn;
		}		
		#endregion

		#region SelectByOid

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Oid" field. 
		/// </summary>
		/// <param name="Oid">Value to filter on.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( Int32 Oid)
		{
			// Calls the four-argument overload with iTop 0 (no row limit), no sorter and bStatus
			// true. For example, SelectByOid(7) behaves as SelectByOid(7, 0, null, true).
			return SelectByOid( Oid, 0, null, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Oid" field. 
		/// </summary>
		/// <param name="Oid">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( Int32 Oid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's iTop and sorter but still forces TrangThai true.
			return SelectByOid( Oid, iTop, sorter, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Oid" field. 
		/// </summary>
		/// <param name="Oid">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( Int32 Oid, Boolean bStatus)
		{
			// Passes bStatus through with iTop 0 and a null sorter, so every matching row is
			// returned in no set order.
			return SelectByOid( Oid, 0, null, bStatus);
		}


		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Oid" field. 
		/// </summary>
		/// <param name="Oid">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( Int32 Oid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOid_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOid_Start
			// __LLBLGENPRO_USER_CODE_REGION_END

			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// Oid is an Int32 compared by equality. The method returns a collection, so this code
			// does not assume Oid picks out a single row.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// If bStatus differs from the stored TrangThai, a row with this Oid is filtered out
			// and the caller sees an empty collection, not null.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByOid_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(lTemp, lBucket, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByOid_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// Null is reached only through the license exit. Callers that treat null as "no rows"
			// will hide a license failure.
			return lTemp;
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Oid" field. 
		/// </summary>
		/// <param name="Oid">Value to filter on.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByOidRDT( Int32 Oid)
		{
			// Shorthand for SelectByOidRDT(Oid, 0, null, true), so rows with TrangThai false are
			// excluded.
			return SelectByOidRDT( Oid, 0, null, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Oid" field. 
		/// </summary>
		/// <param name="Oid">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByOidRDT( Int32 Oid, Boolean bStatus)
		{
			return SelectByOidRDT( Oid, 0, null, bStatus);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Oid" field. 
		/// </summary>
		/// <param name="Oid">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByOidRDT( Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT( Oid, iTop, sorter, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "Oid" field. 
		/// </summary>
		/// <param name="Oid">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByOidRDT( Int32 Oid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOidRDT_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			DataTable toReturn = new DataTable();
			// Used only for its factory's field set, which sets the DataTable columns. Its own
			// contents stay empty.
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByOidRDT_Start
			// __LLBLGENPRO_USER_CODE_REGION_END


			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// Same Oid equality as the collection form. The table rows, however, are made distinct
			// by the fetch below.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByOidRDT_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(lTemp.EntityFactoryToUse.CreateFields(), toReturn, lBucket, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByOidRDT_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// An unmatched Oid gives a table with no rows rather than null, so callers can tell a
			// license failure from an empty result.
			return toReturn;
		}		
		#endregion

		#region SelectByNguoiSuaId

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NguoiSuaId" field. 
		/// </summary>
		/// <param name="NguoiSuaId">Value to filter on.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( System.Int32 NguoiSuaId)
		{
			// Forwards with iTop 0, a null sorter and bStatus true, so all matching rows with
			// TrangThai true come back in no set order.
			return SelectByNguoiSuaId( NguoiSuaId, 0, null, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NguoiSuaId" field. 
		/// </summary>
		/// <param name="NguoiSuaId">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			// Limit and sort pass through, but TrangThai is fixed at true.
			return SelectByNguoiSuaId( NguoiSuaId, iTop, sorter, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NguoiSuaId" field. 
		/// </summary>
		/// <param name="NguoiSuaId">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( System.Int32 NguoiSuaId, Boolean bStatus)
		{
			// Passes bStatus through while dropping any limit or sort.
			return SelectByNguoiSuaId( NguoiSuaId, 0, null, bStatus);
		}


		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NguoiSuaId" field. 
		/// </summary>
		/// <param name="NguoiSuaId">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( System.Int32 NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaId_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaId_Start
			// __LLBLGENPRO_USER_CODE_REGION_END

			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// NguoiSuaId is matched exactly. An id with no rows, or only rows whose TrangThai
			// differs from bStatus, yields an empty collection rather than null.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaId_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(lTemp, lBucket, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaId_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			return lTemp;
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NguoiSuaId" field. 
		/// </summary>
		/// <param name="NguoiSuaId">Value to filter on.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByNguoiSuaIdRDT( System.Int32 NguoiSuaId)
		{
			// Shorthand for SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true).
			return SelectByNguoiSuaIdRDT( NguoiSuaId, 0, null, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NguoiSuaId" field. 
		/// </summary>
		/// <param name="NguoiSuaId">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByNguoiSuaIdRDT( System.Int32 NguoiSuaId, Boolean bStatus)
		{
			return SelectByNguoiSuaIdRDT( NguoiSuaId, 0, null, bStatus);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NguoiSuaId" field. 
		/// </summary>
		/// <param name="NguoiSuaId">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByNguoiSuaIdRDT( System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT( NguoiSuaId, iTop, sorter, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NguoiSuaId" field. 
		/// </summary>
		/// <param name="NguoiSuaId">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByNguoiSuaIdRDT( System.Int32 NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaIdRDT_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			DataTable toReturn = new DataTable();
			// Only the factory of this collection is used, to produce the column set. The
			// collection itself is discarded unfilled.
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaIdRDT_Start
			// __LLBLGENPRO_USER_CODE_REGION_END


			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// NguoiSuaId and TrangThai are ANDed, matching the collection form row for row apart
			// from duplicate removal.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaIdRDT_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(lTemp.EntityFactoryToUse.CreateFields(), toReturn, lBucket, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNguoiSuaIdRDT_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			return toReturn;
		}		
		#endregion

		#region SelectByNgayChinhSua

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NgayChinhSua" field. 
		/// </summary>
		/// <param name="NgayChinhSua">Value to filter on.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua)
		{
			// Forwards with iTop 0, a null sorter and bStatus true.
			return SelectByNgayChinhSua( NgayChinhSua, 0, null, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NgayChinhSua" field. 
		/// </summary>
		/// <param name="NgayChinhSua">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua( NgayChinhSua, iTop, sorter, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NgayChinhSua" field. 
		/// </summary>
		/// <param name="NgayChinhSua">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua, Boolean bStatus)
		{
			return SelectByNgayChinhSua( NgayChinhSua, 0, null, bStatus);
		}


		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NgayChinhSua" field. 
		/// </summary>
		/// <param name="NgayChinhSua">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSua_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSua_Start
			// __LLBLGENPRO_USER_CODE_REGION_END

			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// NgayChinhSua is compared as a full DateTime, time of day included. Passing a date
			// with a midnight time does not match rows stored with a later time that day.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// TrangThai is ANDed on, so even an exact NgayChinhSua match is dropped when TrangThai
			// differs from bStatus.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSua_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(lTemp, lBucket, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSua_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			return lTemp;
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NgayChinhSua" field. 
		/// </summary>
		/// <param name="NgayChinhSua">Value to filter on.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByNgayChinhSuaRDT( System.DateTime NgayChinhSua)
		{
			// Shorthand for SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true).
			return SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NgayChinhSua" field. 
		/// </summary>
		/// <param name="NgayChinhSua">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByNgayChinhSuaRDT( System.DateTime NgayChinhSua, Boolean bStatus)
		{
			return SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, bStatus);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NgayChinhSua" field. 
		/// </summary>
		/// <param name="NgayChinhSua">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByNgayChinhSuaRDT( System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT( NgayChinhSua, iTop, sorter, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "NgayChinhSua" field. 
		/// </summary>
		/// <param name="NgayChinhSua">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByNgayChinhSuaRDT( System.DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSuaRDT_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			DataTable toReturn = new DataTable();
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSuaRDT_Start
			// __LLBLGENPRO_USER_CODE_REGION_END


			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// Same exact DateTime match in the DataTable form. Only Equal is used here, so finding
			// rows across a whole day needs a range comparison outside these methods.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSuaRDT_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(lTemp.EntityFactoryToUse.CreateFields(), toReturn, lBucket, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByNgayChinhSuaRDT_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			return toReturn;
		}		
		#endregion

		#region SelectByDonViChinhSua

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DonViChinhSua" field. 
		/// </summary>
		/// <param name="DonViChinhSua">Value to filter on.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( System.Int32 DonViChinhSua)
		{
			// Forwards with iTop 0, a null sorter and bStatus true, so rows with TrangThai false
			// need the overload that takes bStatus.
			return SelectByDonViChinhSua( DonViChinhSua, 0, null, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DonViChinhSua" field. 
		/// </summary>
		/// <param name="DonViChinhSua">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua( DonViChinhSua, iTop, sorter, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DonViChinhSua" field. 
		/// </summary>
		/// <param name="DonViChinhSua">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( System.Int32 DonViChinhSua, Boolean bStatus)
		{
			return SelectByDonViChinhSua( DonViChinhSua, 0, null, bStatus);
		}


		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DonViChinhSua" field. 
		/// </summary>
		/// <param name="DonViChinhSua">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( System.Int32 DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSua_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSua_Start
			// __LLBLGENPRO_USER_CODE_REGION_END

			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// DonViChinhSua is an Int32 matched exactly and ANDed with the TrangThai condition
			// below.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSua_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchEntityCollection(lTemp, lBucket, iTop, sorter);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSua_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			return lTemp;
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DonViChinhSua" field. 
		/// </summary>
		/// <param name="DonViChinhSua">Value to filter on.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByDonViChinhSuaRDT( System.Int32 DonViChinhSua)
		{
			// Shorthand for SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true).
			return SelectByDonViChinhSuaRDT( DonViChinhSua, 0, null, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DonViChinhSua" field. 
		/// </summary>
		/// <param name="DonViChinhSua">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByDonViChinhSuaRDT( System.Int32 DonViChinhSua, Boolean bStatus)
		{
			return SelectByDonViChinhSuaRDT( DonViChinhSua, 0, null, bStatus);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DonViChinhSua" field. 
		/// </summary>
		/// <param name="DonViChinhSua">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByDonViChinhSuaRDT( System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT( DonViChinhSua, iTop, sorter, true);
		}

		/// <summary> Returns a datatable with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DonViChinhSua" field. 
		/// </summary>
		/// <param name="DonViChinhSua">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <param name="bStatus"></param>
		/// <returns>DataTable with the found objects.</returns>
		public static DataTable SelectByDonViChinhSuaRDT( System.Int32 DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSuaRDT_Start_1
		            if (PRIRAVIA.License.Main.CheckLicense() == false) return null;

			// __LLBLGENPRO_USER_CODE_REGION_END

			
			DataTable toReturn = new DataTable();
			// This collection is built only so its factory can name the columns of toReturn. It is
			// never fetched into.
			EntityCollection lTemp = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuaTrinhXuLyEntityFactory());

			// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSuaRDT_Start
			// __LLBLGENPRO_USER_CODE_REGION_END


			RelationPredicateBucket lBucket = new RelationPredicateBucket();
			// Same DonViChinhSua equality as the collection form. Duplicate rows are then removed
			// by the fetch.
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			lBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuaTrinhXuLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalFilters
			// __LLBLGENPRO_USER_CODE_REGION_END
			// get an instance of a dataaccessadapter. How the adapter is instantiated is defined by the DataAccessAdapter.config file in your project.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSuaRDT_AddToCollection
				// __LLBLGENPRO_USER_CODE_REGION_END
				adapter.FetchTypedList(lTemp.EntityFactoryToUse.CreateFields(), toReturn, lBucket, iTop, sorter, false);
				// __LLBLGENPRO_USER_CODE_REGION_START SelectByDonViChinhSuaRDT_End
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			return toReturn;
		}		
		#endregion

		#region SelectByDongGhiChu

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DongGhiChu" field. 
		/// </summary>
		/// <param name="DongGhiChu">Value to filter on.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongGhiChu( System.Int32 DongGhiChu)
		{
			// Forwards with iTop 0, a null sorter and bStatus true to the four-argument
			// SelectByDongGhiChu.
			return SelectByDongGhiChu( DongGhiChu, 0, null, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DongGhiChu" field. 
		/// </summary>
		/// <param name="DongGhiChu">Value to filter on.</param>
		/// <param name="iTop">Return items from TOP.</param>
		/// <param name="sorter">Sort expression.</param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongGhiChu( System.Int32 DongGhiChu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort but forces TrangThai true.
			return SelectByDongGhiChu( DongGhiChu, iTop, sorter, true);
		}

		/// <summary> Returns a collection with all Data.EntityClasses.QuaTrinhXuLyEntity objects which have the specified value for their "DongGhiChu" field. 
		/// </summary>
		/// <param name="DongGhiChu">Value to filter on.</param>
		/// <param name="bStatus"></param>
		/// <returns>EntityCollection with the found objects.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDongGhiChu( System.Int32 DongGhiChu, Boolean bStatus)
		{
			// Keeps bStatus but resets iTop to 0 and sorter to null, so every matching row comes
			// back unsorted.
			return SelectByDongGhiChu( DongGhiChu, 0, null, bStatus);
		}
		#endregion

		#endregion


	}
#endregion
}
