using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer of entity GiaHanGiayPhepXayDung.<br/><br/>
	/// </summary>
	/// <seealso cref="PRIRAVIA.DAL.EntityClasses.GiaHanGiayPhepXayDungEntity"/>
	/// <seealso cref="GiaHanGiayPhepXayDungManagerBase"/>
	public partial class GiaHanGiayPhepXayDungManagerBase
	{
		#region   Delete(s)

		/// <summary>
		/// Deletes entity collection with the specified field name and value. 
		/// </summary>		
		/// <param name="XaId">Indicate the value to delete.</param>
		/// <returns>Count of deleted entities.</returns>
		public static int DeleteByXaId(int XaId)
		{
			int iRows=0;
			// When the license check fails, this returns 0, the same value as a filter that
			// matched no rows. Callers cannot tell the two cases apart from the result.
			if (!License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.XaId == XaId);
			
			// Each call opens and disposes its own adapter. Two calls from this class therefore
			// never share a connection or a transaction.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The rows are deleted in the database by one statement built from the filter,
				// without being fetched as entities first. The returned count is the number of
				// rows the database reports as affected.
				iRows = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}
			
			return iRows;
		}

		/// <summary>
		/// Deletes entity collection with the specified field name and value. 
		/// </summary>		
		/// <param name="MoTaThem">Indicate the value to delete.</param>
		/// <returns>Count of deleted entities.</returns>
		public static int DeleteByMoTaThem(string MoTaThem)
		{
			int iRows=0;
			if (!License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.MoTaThem == MoTaThem);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iRows = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}
			
			return iRows;
		}

		/// <summary>
		/// Deletes entity collection with the specified field name and value. 
		/// </summary>		
		/// <param name="Uid">Indicate the value to delete.</param>
		/// <returns>Count of deleted entities.</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			int iRows=0;
			if (!License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.Uid == Uid);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iRows = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}
			
			return iRows;
		}

		/// <summary>
		/// Deletes entity collection with the specified field name and value. 
		/// </summary>		
		/// <param name="Oid">Indicate the value to delete.</param>
		/// <returns>Count of deleted entities.</returns>
		public static int DeleteByOid(int Oid)
		{
			int iRows=0;
			if (!License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.Oid == Oid);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iRows = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}
			
			return iRows;
		}

		/// <summary>
		/// Deletes entity collection with the specified field name and value. 
		/// </summary>		
		/// <param name="NguoiSuaId">Indicate the value to delete.</param>
		/// <returns>Count of deleted entities.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			int iRows=0;
			if (!License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NguoiSuaId == NguoiSuaId);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iRows = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}
			
			return iRows;
		}

		/// <summary>
		/// Deletes entity collection with the specified field name and value. 
		/// </summary>		
		/// <param name="NgayChinhSua">Indicate the value to delete.</param>
		/// <returns>Count of deleted entities.</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			int iRows=0;
			if (!License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is a plain equality test on the full date and time, so only rows whose stored
            // value has exactly this timestamp are removed.
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NgayChinhSua == NgayChinhSua);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iRows = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}
			
			return iRows;
		}

		/// <summary>
		/// Deletes entity collection with the specified field name and value. 
		/// </summary>		
		/// <param name="TrangThai">Indicate the value to delete.</param>
		/// <returns>Count of deleted entities.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			int iRows=0;
			if (!License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This removes every row whose TrangThai equals the value given, which can be a large
            // part of the table.
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == TrangThai);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iRows = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}
			
			return iRows;
		}

		/// <summary>
		/// Deletes entity collection with the specified field name and value. 
		/// </summary>		
		/// <param name="DonViChinhSua">Indicate the value to delete.</param>
		/// <returns>Count of deleted entities.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			int iRows=0;
			if (!License.Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.DonViChinhSua == DonViChinhSua);
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				iRows = adapter.DeleteEntitiesDirectly("GiaHanGiayPhepXayDungEntity", filter);
			}
			
			return iRows;
		}
		#endregion   Delete(s)

		#region   SELECT(s)

		/// <summary>
		/// Select a specified row. 
		/// </summary>
		/// <param name="GiaHanGiayPhepXayDungId">Indicate the value to select.</param>
		/// <returns>Linked entity object of this table, or null when it does not exist.</returns>
		public static GiaHanGiayPhepXayDungEntity SelectOne(int GiaHanGiayPhepXayDungId)
		{
			GiaHanGiayPhepXayDungEntity obj = null;
			// A null result means either a failed license check or a key with no row, because both
			// paths return null.
			if (!License.Main.CheckLicense()) return null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				GiaHanGiayPhepXayDungEntity entity = new GiaHanGiayPhepXayDungEntity(GiaHanGiayPhepXayDungId);
				// FetchEntity returns false when no row has this primary key. In that case obj
				// stays null and the partly built entity is discarded.
				if(adapter.FetchEntity(entity))
				{
					obj = entity;
				}
			}
			return obj;
		}
		#endregion   SELECT(s)

		#region   SELECT ALL(s)
		/// <summary>
		/// Select all entities. 
		/// </summary>
		/// <returns>Collection of Linked entity object of this table.</returns>
		public static EntityCollection SelectAll()
		{
			//get all with default status
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Select all entities with the specified Status. 
		/// </summary>		
		/// <param name="bStatus">Indicate the value to select.</param>
		/// <returns>Collection of Linked entity object of this table.</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// This passes 0 rows, which means no limit, and no sorter. Only the status filter is
			// left to narrow the result.
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Returns all entities of the specified type and page using the supplied SortClause.
		/// </summary>
		/// <param name="iTop">Indicate the number of rows to return.</param>
		/// <param name="sorter">The sort expression to use.</param>
		/// <returns>Collection of linked entity object of this table.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// When no status is given, only rows with TrangThai true are returned, the same
			// default the parameterless overload uses.
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Returns all entities of the specified type page bStatus value using the supplied SortClause.
		/// </summary>
		/// <param name="iTop">Indicate the number of rows to return.</param>
		/// <param name="sorter">The sort expression to use.</param>
		/// <param name="bStatus">Indicate the value to select.</param>
		/// <returns>Collection of linked entity object of this table.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null here, so callers that enumerate the result
			// without a null test will throw.
			if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);
				
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Returns all entities of the specified type page bStatus value using the supplied SortClause.
		/// </summary>
		/// <param name="iTop">Indicate the number of rows to return.</param>
		/// <param name="sorter">The sort expression to use.</param>
		/// <param name="bStatus">Indicate the value to select.</param>
		/// <param name="filter">Bucket that will be used in filtering.</param>
		/// <returns>Collection of linked entity object of this table.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			// This adds the TrangThai predicate to the caller's own bucket instead of a copy, so
			// the caller's filter keeps it after the call. Passing the same bucket again adds a
			// second TrangThai test. Predicates added this way are ANDed with whatever the bucket
			// already holds. A null filter throws here.
			filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Returns all entities of the specified type page using the supplied SortClause.
		/// </summary>
		/// <param name="iTop">Indicate the number of rows to return.</param>
		/// <param name="sorter">The sort expression to use.</param>
		/// <param name="filter">Bucket that will be used in filtering.</param>
		/// <returns>Collection of linked entity object of this table.</returns>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Like the other overloads, this returns null instead of an empty collection when the
			// license check fails.
			if (!License.Main.CheckLicense()) return null;
			// The collection is returned even when nothing matches, so callers get an empty
			// collection rather than null, except when the license check fails.
			EntityCollection obj = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 places no limit on the row count, and a null sorter leaves the
				// order to the database.
				adapter.FetchEntityCollection(obj, filter, iTop, sorter);
			}
			return obj;
		}

		/// <summary>
		/// Select all items from this table and returns them in a DataTable . 
		/// </summary>
		/// <returns>The dataTable which was selected.</returns>
		public static DataTable SelectAllRDT()
		{
			//get all with default status
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Select all items from this table and returns them in a DataTable with the specified Status. 
		/// </summary>		
		/// <param name="bStatus">Indicate the value to select.</param>
		/// <returns>The dataTable which was selected.</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Returns all items and returns them in a DataTable using the supplied SortClause.
		/// </summary>
		/// <param name="iTop">Indicate the number of rows to return.</param>
		/// <param name="sorter">The sort expression to use.</param>
		/// <returns>The dataTable which was selected.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// As with the entity overload, leaving out the status returns only rows whose
			// TrangThai is true.
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Returns all items of the specified type page bStatus value using the supplied SortClause.
		/// </summary>
		/// <param name="iTop">Indicate the number of rows to return.</param>
		/// <param name="sorter">The sort expression to use.</param>
		/// <param name="bStatus">Indicate the value to select.</param>
		/// <returns>The dataTable which was selected.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Returns all items of the specified type page bStatus value using the supplied SortClause.
		/// </summary>
		/// <param name="iTop">Indicate the number of rows to return.</param>
		/// <param name="sorter">The sort expression to use.</param>
		/// <param name="bStatus">Indicate the value to select.</param>
		/// <param name="filter">Bucket that will be used in filtering.</param>
		/// <returns>The dataTable which was selected.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			// Like the entity overload, this adds TrangThai to the caller's bucket itself. Reusing
			// one bucket across calls keeps adding conditions to it, and a null bucket throws
			// before any query runs.
			filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Returns all items of the specified type page using the supplied SortClause.
		/// </summary>
		/// <param name="iTop">Indicate the number of rows to return.</param>
		/// <param name="sorter">The sort expression to use.</param>
		/// <param name="filter">Bucket that will be used in filtering.</param>
		/// <returns>The dataTable which was selected.</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// On a failed license check the result is null, not an empty DataTable.
			if (!License.Main.CheckLicense()) return null;
			DataTable obj = new DataTable();
			EntityCollection collection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The collection is created only so its factory can supply this entity's field set
				// for the typed-list fetch. No entities are loaded into it. The last argument,
				// false, disallows duplicates, so identical rows come back once. An iTop of 0
				// returns every matching row.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), obj, filter, iTop, sorter, false);
			}
			return obj;
		}

		#endregion   SELECT ALL(s)

		#region   CheckDataAvailable
		/// <summary>
		/// Check DataAvailable for a specific field. 
		/// </summary>
		/// <param name="strColumnName"> Name of The Columns that need to be checked</param>
		/// <param name="objValue">Value that need to be checked</param>
		/// <returns>True/False</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 excludes no row, so the whole table is searched for the value.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Check DataAvailable for a specific field with a non current index.
		/// </summary>
		/// <param name="iID">The current index to be excluded</param>
		/// <param name="strColumnName"> Name of The Columns that need to be checked</param>
		/// <param name="objValue">Value that need to be checked</param>
		/// <returns>True/False</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// When the license check fails, the answer is false, the same answer as "no such value
			// is stored".
			if (!License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID leaves that row out of the check, so editing a record does not find
            // its own current value. For example, iID 7 tests every row except row 7. An iID of 0
            // or less checks the whole table.
            if (iID >0)
    			filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId != iID);
			// Column names are compared without regard to case, so "xaid" and "XaId" both match. A
			// name that matches none of the tests adds no predicate, and the method then answers
			// true if any row exists at all, apart from the excluded iID. A null strColumnName
			// throws here.
			if (strColumnName.ToUpper().Equals("GiaHanGiayPhepXayDungId".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId == objValue);
			if (strColumnName.ToUpper().Equals("CoQuanCapGiayPhepXayDung".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.CoQuanCapGiayPhepXayDung == objValue);
			if (strColumnName.ToUpper().Equals("SoGiayPhepXayDung".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.SoGiayPhepXayDung == objValue);
			if (strColumnName.ToUpper().Equals("CanCuPhapLy".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.CanCuPhapLy == objValue);
			if (strColumnName.ToUpper().Equals("NgayKy".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NgayKy == objValue);
			if (strColumnName.ToUpper().Equals("NgayGiaHan".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NgayGiaHan == objValue);
			if (strColumnName.ToUpper().Equals("LyDoGiaHan".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.LyDoGiaHan == objValue);
			if (strColumnName.ToUpper().Equals("ThuocDienChinhSach".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.ThuocDienChinhSach == objValue);
			if (strColumnName.ToUpper().Equals("ThoiGianDuKien".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.ThoiGianDuKien == objValue);
			if (strColumnName.ToUpper().Equals("NoiDungThayDoi".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NoiDungThayDoi == objValue);
			if (strColumnName.ToUpper().Equals("NgayBatDau".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NgayBatDau == objValue);
			if (strColumnName.ToUpper().Equals("NgayHetHan".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NgayHetHan == objValue);
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.XaId == objValue);
			if (strColumnName.ToUpper().Equals("MoTaThem".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.MoTaThem == objValue);
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.Uid == objValue);
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.Oid == objValue);
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NguoiSuaId == objValue);
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NgayChinhSua == objValue);
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == objValue);
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.DonViChinhSua == objValue);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				EntityCollection collection=new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
				// Asking for at most one row is enough, because only the presence of a match
				// matters, not how many there are.
				adapter.FetchEntityCollection(collection, filter,1);
				if (collection.Count>0)
					return true; 
				else
					return false;
			}
		}

		#endregion


		#region   Custom Methods

		/// <summary>
		/// Gets a collection of GiaHanGiayPhepXayDungEntity objects, selected by GiaHanGiayPhepXayDungId
		/// </summary>		
		/// <param name="GiaHanGiayPhepXayDungId">Indicate the value to select.</param>
		/// <returns>Colllection of GiaHanGiayPhepXayDungEntity objects.</returns>
		public static EntityCollection SelectByGiaHanGiayPhepXayDungId(int GiaHanGiayPhepXayDungId)
		{
			// This passes 0 and null for iTop and sorter, the same defaults SelectAll uses, and
			// restricts the result to rows whose TrangThai is true.
			return SelectByGiaHanGiayPhepXayDungId(GiaHanGiayPhepXayDungId, 0, null, true);
		}
		/// <summary>
		/// Gets a collection of GiaHanGiayPhepXayDungEntity objects, selected by GiaHanGiayPhepXayDungId
		/// </summary>		
		/// <param name="GiaHanGiayPhepXayDungId">Indicate the value to select.</param>
		/// <param name="iTop">Indicate the number of rows to return.</param>
		/// <param name="sorter">The sort expression (based on field name) to use.</param>
		/// <returns>Colllection of GiaHanGiayPhepXayDungEntity objects.</returns>
		public static EntityCollection SelectByGiaHanGiayPhepXayDungId(int GiaHanGiayPhepXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByGiaHanGiayPhepXayDungId(GiaHanGiayPhepXayDungId, iTop, sorter, true);
		}

		/// <summary>
		/// Gets a collection of GiaHanGiayPhepXayDungEntity objects, selected by GiaHanGiayPhepXayDungId
		/// </summary>		
		/// <param name="GiaHanGiayPhepXayDungId">Indicate the value to select.</param>
		/// <param name="bStatus">Indicate the value to select.</param>
		/// <returns>Colllection of GiaHanGiayPhepXayDungEntity objects.</returns>
		public static EntityCollection SelectByGiaHanGiayPhepXayDungId(int GiaHanGiayPhepXayDungId, bool bStatus)
		{
			// iTop 0 and a null sorter are passed on with the given status, so only the id and the
			// status narrow the result.
			return SelectByGiaHanGiayPhepXayDungId(GiaHanGiayPhepXayDungId, 0, null, bStatus);
		}
		#endregion
		

	}
}
