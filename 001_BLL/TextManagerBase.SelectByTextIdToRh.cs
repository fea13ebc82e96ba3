using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// TextManager BLL class for maintaining the database persistence for Text objects.
	/// </summary>
	public partial class TextManagerBase
	{
		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same TextId</summary>
		/// <param name="TextId">TextId which is used as the reference data</param>
		public static DataTable SelectByTextIdRDT(int TextId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed; callers must not treat it as "no rows",
			// which is an empty table.
			if (!Main.CheckLicense())  return null; // to check license

			DataTable myDataTable = new DataTable();
			// The collection is only a source for the Text field list that becomes the table's
			// columns; it stays empty.
			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// TextId and TrangThai are ANDed, so a row whose TextId matches but whose TrangThai
			// differs from bStatus is not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TextId, ComparisonOperator.Equal, TextId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter lives only for this fetch and is disposed before the table is returned,
			// so the table holds no open connection.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
           		// With false as the last argument, identical rows are returned once; iTop 0
           		// returns every match, and a null sorter leaves the order to the database.
           		adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}


		/// <summary>Fetches all entities using the GraphicConfigId passed in as a filter and returns the results in a collection</summary>
		/// <param name="GraphicConfigId">GraphicConfigId which is used as the filter</param>
		public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId)
		{
            // Defaults are no row limit, no sorting and TrangThai true.
            return SelectByGraphicConfigId(GraphicConfigId, 0, null, true);
		}


		/// <summary>Fetches all entities using the GraphicConfigId passed in as a filter and returns the results in a collection</summary>
		/// <param name="GraphicConfigId">GraphicConfigId which is used as the filter</param>
		public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId, int iTop, SortExpression sorter)
		{
            // Keeps the caller's iTop and sorter and fixes TrangThai to true.
            return SelectByGraphicConfigId(GraphicConfigId, iTop, sorter, true);
        }


		/// <summary>Fetches all entities using the GraphicConfigId passed in as a filter and returns the results in a collection</summary>
		/// <param name="GraphicConfigId">GraphicConfigId which is used as the filter</param>
		public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId, bool bStatus)
		{
            // Keeps bStatus and fetches all matching rows unsorted.
            return SelectByGraphicConfigId(GraphicConfigId, 0, null, bStatus);
		}


		/// <summary>Fetches all entities using the GraphicConfigId passed in as a filter and returns the results in a collection</summary>
		/// <param name="GraphicConfigId">GraphicConfigId which is used as the filter</param>
		public static EntityCollection SelectByGraphicConfigId(int GraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Fetches Text entities by GraphicConfigId; a null return signals a failed license
			// check, and no query is run.
			if (!Main.CheckLicense())  return null; // to check license
			
            // The factory decides that each fetched row becomes a Text entity.
            EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The GraphicConfigId match and the TrangThai match must both hold for a row to be
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// A new adapter per call means this fetch is not part of any caller's transaction.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop 3 with a sorter returns the first three rows in that order; with iTop 0
                // every matching row is returned.
                adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}

			// An empty collection means no row matched; only the license check yields null.
			return myCollection;
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same GraphicConfigId</summary>
		/// <param name="GraphicConfigId">GraphicConfigId which is used as the reference data</param>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId)
		{
			// Defaults are no row limit, no sorting and TrangThai true.
			return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, true);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same GraphicConfigId</summary>
		/// <param name="GraphicConfigId">GraphicConfigId which is used as the reference data</param>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, bool bStatus)
		{
			// Keeps bStatus and returns every matching row unsorted.
			return SelectByGraphicConfigIdRDT(GraphicConfigId, 0, null, bStatus);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same GraphicConfigId</summary>
		/// <param name="GraphicConfigId">GraphicConfigId which is used as the reference data</param>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter)
		{
			// Keeps iTop and sorter and fixes TrangThai to true.
			return SelectByGraphicConfigIdRDT(GraphicConfigId, iTop, sorter, true);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same GraphicConfigId</summary>
		/// <param name="GraphicConfigId">GraphicConfigId which is used as the reference data</param>
		public static DataTable SelectByGraphicConfigIdRDT(int GraphicConfigId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed; the table is created only after it passes.
			if (!Main.CheckLicense())  return null; // to check license
			DataTable myDataTable = new DataTable();
			// Supplies only the field set; no entities are loaded into it.
			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.GraphicConfigId, ComparisonOperator.Equal, GraphicConfigId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
           		// Duplicate rows are dropped because the last argument is false.
           		adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}


		/// <summary>Fetches all entities using the Name passed in as a filter and returns the results in a collection</summary>
		/// <param name="Name">Name which is used as the filter</param>
		public static EntityCollection SelectByName(string Name)
		{
            // Defaults are no row limit, no sorting and TrangThai true.
            return SelectByName(Name, 0, null, true);
		}


		/// <summary>Fetches all entities using the Name passed in as a filter and returns the results in a collection</summary>
		/// <param name="Name">Name which is used as the filter</param>
		public static EntityCollection SelectByName(string Name, int iTop, SortExpression sorter)
		{
            return SelectByName(Name, iTop, sorter, true);
        }


		/// <summary>Fetches all entities using the Name passed in as a filter and returns the results in a collection</summary>
		/// <param name="Name">Name which is used as the filter</param>
		public static EntityCollection SelectByName(string Name, bool bStatus)
		{
            return SelectByName(Name, 0, null, bStatus);
		}


		/// <summary>Fetches all entities using the Name passed in as a filter and returns the results in a collection</summary>
		/// <param name="Name">Name which is used as the filter</param>
		public static EntityCollection SelectByName(string Name, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null means the license check failed, not that no row has this Name.
			if (!Main.CheckLicense())  return null; // to check license

			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The Name match runs in the database, so case and trailing-space handling follow the
			// column's collation.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Name, ComparisonOperator.Equal, Name));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop 0 returns every row with this Name; a positive iTop keeps only that many,
                // chosen by the sorter order when one is given.
                adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}

			return myCollection;
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Name</summary>
		/// <param name="Name">Name which is used as the reference data</param>
		public static DataTable SelectByNameRDT(string Name)
		{
            // Defaults are no row limit, no sorting and TrangThai true.
            return SelectByNameRDT(Name, 0, null, true);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Name</summary>
		/// <param name="Name">Name which is used as the reference data</param>
		public static DataTable SelectByNameRDT(string Name, bool bStatus)
		{
            return SelectByNameRDT(Name, 0, null, bStatus);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Name</summary>
		/// <param name="Name">Name which is used as the reference data</param>
		public static DataTable SelectByNameRDT(string Name, int iTop, SortExpression sorter)
		{
            return SelectByNameRDT(Name, iTop, sorter, true);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Name</summary>
		/// <param name="Name">Name which is used as the reference data</param>
		public static DataTable SelectByNameRDT(string Name, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable variant of SelectByName; a null return means the license check failed.
			if (!Main.CheckLicense())  return null; // to check license


			DataTable myDataTable = new DataTable();
			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Name, ComparisonOperator.Equal, Name));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
           		// Same filter as SelectByName, returned as rows of all Text fields with duplicates
           		// removed.
           		adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}


		/// <summary>Fetches all entities using the Rx passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rx">Rx which is used as the filter</param>
		public static EntityCollection SelectByRx(double Rx)
		{
            // Defaults are no row limit, no sorting and TrangThai true.
            return SelectByRx(Rx, 0, null, true);
		}


		/// <summary>Fetches all entities using the Rx passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rx">Rx which is used as the filter</param>
		public static EntityCollection SelectByRx(double Rx, int iTop, SortExpression sorter)
		{
            return SelectByRx(Rx, iTop, sorter, true);
        }


		/// <summary>Fetches all entities using the Rx passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rx">Rx which is used as the filter</param>
		public static EntityCollection SelectByRx(double Rx, bool bStatus)
		{
            return SelectByRx(Rx, 0, null, bStatus);
		}


		/// <summary>Fetches all entities using the Rx passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rx">Rx which is used as the filter</param>
		public static EntityCollection SelectByRx(double Rx, int iTop, SortExpression sorter, bool bStatus)
		{
			// Fetches Text entities by Rx with the same license and TrangThai rules as the other
			// lookups.
			if (!Main.CheckLicense())  return null; // to check license

			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Rx is compared by exact double equality, so 0.1 + 0.2 will not find a row storing
			// 0.3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rx, ComparisonOperator.Equal, Rx));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}

			return myCollection;
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Rx</summary>
		/// <param name="Rx">Rx which is used as the reference data</param>
		public static DataTable SelectByRxRDT(double Rx)
		{
            return SelectByRxRDT(Rx, 0, null, true);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Rx</summary>
		/// <param name="Rx">Rx which is used as the reference data</param>
		public static DataTable SelectByRxRDT(double Rx, bool bStatus)
		{
            return SelectByRxRDT(Rx, 0, null, bStatus);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Rx</summary>
		/// <param name="Rx">Rx which is used as the reference data</param>
		public static DataTable SelectByRxRDT(double Rx, int iTop, SortExpression sorter)
		{
            return SelectByRxRDT(Rx, iTop, sorter, true);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Rx</summary>
		/// <param name="Rx">Rx which is used as the reference data</param>
		public static DataTable SelectByRxRDT(double Rx, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable variant of SelectByRx; Rx is matched exactly, and duplicate rows are
			// dropped.
			if (!Main.CheckLicense())  return null; // to check license


			DataTable myDataTable = new DataTable();
			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rx, ComparisonOperator.Equal, Rx));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
           		adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}


		/// <summary>Fetches all entities using the Ry passed in as a filter and returns the results in a collection</summary>
		/// <param name="Ry">Ry which is used as the filter</param>
		public static EntityCollection SelectByRy(double Ry)
		{
            // Defaults are no row limit, no sorting and TrangThai true.
            return SelectByRy(Ry, 0, null, true);
		}


		/// <summary>Fetches all entities using the Ry passed in as a filter and returns the results in a collection</summary>
		/// <param name="Ry">Ry which is used as the filter</param>
		public static EntityCollection SelectByRy(double Ry, int iTop, SortExpression sorter)
		{
            return SelectByRy(Ry, iTop, sorter, true);
        }


		/// <summary>Fetches all entities using the Ry passed in as a filter and returns the results in a collection</summary>
		/// <param name="Ry">Ry which is used as the filter</param>
		public static EntityCollection SelectByRy(double Ry, bool bStatus)
		{
            return SelectByRy(Ry, 0, null, bStatus);
		}


		/// <summary>Fetches all entities using the Ry passed in as a filter and returns the results in a collection</summary>
		/// <param name="Ry">Ry which is used as the filter</param>
		public static EntityCollection SelectByRy(double Ry, int iTop, SortExpression sorter, bool bStatus)
		{
			// Fetches Text entities by Ry with the same license and TrangThai rules as the other
			// lookups.
			if (!Main.CheckLicense())  return null; // to check license

			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Ry is compared by exact double equality, so the caller must pass the stored value
			// itself, not a recomputed one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Ry, ComparisonOperator.Equal, Ry));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}

			return myCollection;
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Ry</summary>
		/// <param name="Ry">Ry which is used as the reference data</param>
		public static DataTable SelectByRyRDT(double Ry)
		{
            return SelectByRyRDT(Ry, 0, null, true);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Ry</summary>
		/// <param name="Ry">Ry which is used as the reference data</param>
		public static DataTable SelectByRyRDT(double Ry, bool bStatus)
		{
            return SelectByRyRDT(Ry, 0, null, bStatus);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Ry</summary>
		/// <param name="Ry">Ry which is used as the reference data</param>
		public static DataTable SelectByRyRDT(double Ry, int iTop, SortExpression sorter)
		{
            return SelectByRyRDT(Ry, iTop, sorter, true);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Ry</summary>
		/// <param name="Ry">Ry which is used as the reference data</param>
		public static DataTable SelectByRyRDT(double Ry, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable variant of SelectByRy; Ry is matched exactly, and identical rows appear
			// once.
			if (!Main.CheckLicense())  return null; // to check license


			DataTable myDataTable = new DataTable();
			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Ry, ComparisonOperator.Equal, Ry));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
           		adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}


		/// <summary>Fetches all entities using the Rw passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rw">Rw which is used as the filter</param>
		public static EntityCollection SelectByRw(double Rw)
		{
            // Defaults are no row limit, no sorting and TrangThai true.
            return SelectByRw(Rw, 0, null, true);
		}


		/// <summary>Fetches all entities using the Rw passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rw">Rw which is used as the filter</param>
		public static EntityCollection SelectByRw(double Rw, int iTop, SortExpression sorter)
		{
            return SelectByRw(Rw, iTop, sorter, true);
        }


		/// <summary>Fetches all entities using the Rw passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rw">Rw which is used as the filter</param>
		public static EntityCollection SelectByRw(double Rw, bool bStatus)
		{
            return SelectByRw(Rw, 0, null, bStatus);
		}


		/// <summary>Fetches all entities using the Rw passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rw">Rw which is used as the filter</param>
		public static EntityCollection SelectByRw(double Rw, int iTop, SortExpression sorter, bool bStatus)
		{
			// Fetches Text entities by Rw with the same license and TrangThai rules as the other
			// lookups.
			if (!Main.CheckLicense())  return null; // to check license

			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Rw is compared by exact double equality, so values that differ only in the last
			// digits do not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rw, ComparisonOperator.Equal, Rw));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(myCollection, filter, iTop, sorter);
			}

			return myCollection;
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Rw</summary>
		/// <param name="Rw">Rw which is used as the reference data</param>
		public static DataTable SelectByRwRDT(double Rw)
		{
            return SelectByRwRDT(Rw, 0, null, true);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Rw</summary>
		/// <param name="Rw">Rw which is used as the reference data</param>
		public static DataTable SelectByRwRDT(double Rw, bool bStatus)
		{
            return SelectByRwRDT(Rw, 0, null, bStatus);
		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Rw</summary>
		/// <param name="Rw">Rw which is used as the reference data</param>
		public static DataTable SelectByRwRDT(double Rw, int iTop, SortExpression sorter)
		{
            return SelectByRwRDT(Rw, iTop, sorter, true);

		}


		/// <summary>Retrieves data as a typed datatable contaning all entity fields for the collection of entities which have the same Rw</summary>
		/// <param name="Rw">Rw which is used as the reference data</param>
		public static DataTable SelectByRwRDT(double Rw, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable variant of SelectByRw; null means the license check failed, and an empty
			// table means no match.
			if (!Main.CheckLicense())  return null; // to check license

			DataTable myDataTable = new DataTable();
			EntityCollection myCollection = new EntityCollection(new TextEntityFactory());

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rw, ComparisonOperator.Equal, Rw));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
           		adapter.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}

			return myDataTable;
		}


		/// <summary>Fetches all entities using the Rh passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rh">Rh which is used as the filter</param>
		public static EntityCollection SelectByRh(double Rh)
		{
			// Forwards to the four-argument SelectByRh in the other part of this partial class,
			// with no row limit, no sorting and TrangThai true.
			return SelectByRh(Rh, 0, null, true);
		}


		/// <summary>Fetches all entities using the Rh passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rh">Rh which is used as the filter</param>
		public static EntityCollection SelectByRh(double Rh, int iTop, SortExpression sorter)
		{
			// Keeps iTop and sorter and fixes TrangThai to true.
			return SelectByRh(Rh, iTop, sorter, true);
		}


		/// <summary>Fetches all entities using the Rh passed in as a filter and returns the results in a collection</summary>
		/// <param name="Rh">Rh which is used as the filter</param>
		public static EntityCollection SelectByRh(double Rh, bool bStatus)
		{
			// Keeps bStatus and returns every matching row unsorted.
			return SelectByRh(Rh, 0, null, bStatus);
		}
    }
}
