using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.BLL
{
	/// <summary> Business Logic Class for DaMucDichSuDung.</summary>
	public partial class DaMucDichSuDungManagerBase 
	{
		#region Delete methods

		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteByDatTranhChap(Boolean DatTranhChap)
		{
			// The license check runs before any database work. A failed check and a filter that
			// matches no rows both return 0, so callers cannot tell them apart from the return
			// value alone.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			// Every row whose DatTranhChap equals the argument is removed. Passing either true or
			// false can therefore delete a large share of the table in one statement.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DatTranhChap ,ComparisonOperator.Equal ,DatTranhChap));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly issues a single DELETE without loading the entities
				// first, so the count is the number of rows the database reports as affected.
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteBySuDungChung(Boolean SuDungChung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SuDungChung ,ComparisonOperator.Equal ,SuDungChung));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteByThoiHanSuDung(String ThoiHanSuDung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.ThoiHanSuDung ,ComparisonOperator.Equal ,ThoiHanSuDung));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteByXaId(Int32 XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			// XaId is not the key, so this removes every row carrying that XaId, not a single
			// record.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.XaId ,ComparisonOperator.Equal ,XaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteByUid(Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Uid ,ComparisonOperator.Equal ,Uid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteByOid(Int32 Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.Oid ,ComparisonOperator.Equal ,Oid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteByNguoiSuaId(Int32 NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NguoiSuaId ,ComparisonOperator.Equal ,NguoiSuaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			// Equality on a DateTime matches only rows whose stored value is identical, including
			// the time part.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.NgayChinhSua ,ComparisonOperator.Equal ,NgayChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			// Deleting by TrangThai removes every row with that status. The SelectAll overloads
			// use the same field as their default filter.
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai ,ComparisonOperator.Equal ,TrangThai));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteBySaoLuuId(Int32 SaoLuuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SaoLuuId ,ComparisonOperator.Equal ,SaoLuuId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		/// <summary> Deletes the DaMucDichSuDung objects matching the given value.</summary>
		/// <returns>Number of deleted rows, 0 if the license check fails.</returns>
		public static int DeleteByDonViChinhSua(Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int iRet=0;
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DonViChinhSua ,ComparisonOperator.Equal ,DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet=adapter.DeleteEntitiesDirectly("DaMucDichSuDungEntity", Filter);
			}
			return iRet;
		}


		#endregion

		#region Select methods

		/// <summary> Retrieves a specific DaMucDichSuDung object and returns it</summary>
		/// <returns>Returns a DaMucDichSuDungEntity object if the primary key field values are valid, otherwise it returns null</returns>
		public static DaMucDichSuDungEntity SelectOne(Int32 DaMucDichSuDungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DaMucDichSuDungEntity returnEntity=null;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DaMucDichSuDungEntity EntityToFetch=new DaMucDichSuDungEntity(DaMucDichSuDungId);
				// FetchEntity returns false when no row has this key. returnEntity then stays
				// null, which is also what a failed license check returns.
				if(adapter.FetchEntity(EntityToFetch))
				{
					returnEntity=EntityToFetch;
				}
			}

			return returnEntity;
		}


		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <returns>EntityCollection containing DaMucDichSuDungEntity objects.</returns>
		public static EntityCollection SelectAll()
		{
			// iTop 0 means no row limit, and a null sorter leaves the order to the database. By
			// default only rows with TrangThai true are returned.
			return SelectAll(0, null, true);
		}


		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <returns>EntityCollection containing DaMucDichSuDungEntity objects.</returns>
		public static EntityCollection SelectAll(Boolean bStatus)
		{
			return SelectAll(0, null, bStatus);
		}


		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <param name="iTop">Returns the top iTop records after sorting</param>
		/// <param name="sorter">SortExpression object. Pass null to ignore sorting</param>
		public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <param name="iTop">Returns the top iTop records after sorting</param>
		/// <param name="sorter">SortExpression object. Pass null to ignore sorting</param>
		public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, Boolean bStatus)
		{
			// Create a relation predicate bucket for the filter.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The license is checked again at each overload this call passes through, so a single
			// SelectAll() call checks it twice.
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));

			return SelectAll(iTop, sorter, Filter);
		}

		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <param name="iTop">Returns the top iTop records after sorting</param>
		/// <param name="sorter">SortExpression object. Pass null to ignore sorting</param>
		public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The TrangThai condition is added to the caller's own bucket. If the bucket is reused
			// after this call it still carries the condition, and a second call on the same bucket
			// adds it again. A null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <param name="iTop">Returns the top iTop records after sorting</param>
		/// <param name="sorter">SortExpression object. Pass null to ignore sorting</param>
		/// <param name="filter">RelationPredicateBucket to filter the result</param>
		public static EntityCollection SelectAll(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection collectionToFill = new EntityCollection(new DaMucDichSuDungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are read straight into collectionToFill. When nothing matches, the
				// collection comes back empty rather than null.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}

			return collectionToFill;
		}


		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <returns>DataTable containing DaMucDichSuDungEntity objects.</returns>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}


		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <returns>DataTable containing DaMucDichSuDungEntity objects.</returns>
		public static DataTable SelectAllRDT(Boolean bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}


		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <param name="iTop">Returns the top iTop records after sorting</param>
		/// <param name="sorter">SortExpression object. Pass null to ignore sorting</param>
		public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <param name="iTop">Returns the top iTop records after sorting</param>
		/// <param name="sorter">SortExpression object. Pass null to ignore sorting</param>
		public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, Boolean bStatus)
		{
			// Create a relation predicate bucket for the filter.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));

			return SelectAllRDT(iTop, sorter, Filter);
		}
		/// <summary>Retrieves all DaMucDichSuDung objects.</summary>
		/// <param name="iTop">Returns the top iTop records after sorting</param>
		/// <param name="sorter">SortExpression object. Pass null to ignore sorting</param>
		public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// As in SelectAll, this adds the TrangThai condition to the caller's bucket in place,
			// and a null filter throws.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai ,ComparisonOperator.Equal ,bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		///<summary>Retrieves all DaMucDichSuDung objects.</summary>
		///<param name="iTop">Returns the top iTop records after sorting</param>
		/// <param name="filter">RelationPredicateBucket to filter the result</param>
		/// <param name="sorter">SortExpression object. Pass null to ignore sorting</param>
		public static DataTable SelectAllRDT(Int32 iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable returnTable = new DataTable();
			// The collection is created only to get the entity factory's field set, which defines
			// the DataTable columns.
			EntityCollection collectionToFill = new EntityCollection(new DaMucDichSuDungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is allowDuplicates, so identical rows are collapsed into one in
				// the returned table.
				adapter.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), returnTable, filter, iTop, sorter, false);
			}

			return returnTable;
		}


		#endregion
		#region CheckData methods


		/// <summary>Checks if the value is not already in use for the given column</summary>
		/// <returns>True if the value does not exist already in the database</returns>
		public static bool CheckDataAvailable(String strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}


		#endregion
	}
}
