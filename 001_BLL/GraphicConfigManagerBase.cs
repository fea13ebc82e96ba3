namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	

	/// <summary>
	/// Business Logic Tier DatabaseSpecific class GraphicConfigManagerBase which is used for the GraphicConfigEntity Entity.</summary>
	public partial class GraphicConfigManagerBase
	{
		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="NgayChinhSua">Parameter for field NgayChinhSua of type System.DateTime</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			// Passing true here means only rows whose TrangThai is true come back. Callers that
			// need the rows with TrangThai false must use the four-argument overload and pass
			// false.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}


		/// <summary>Selects a DataTable with the specified filter criteria.</summary>
		/// <param name="NgayChinhSua">Parameter for field NgayChinhSua of type System.DateTime</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// The table is created before the license check, so when the check fails it is
			// discarded and the caller gets null rather than an empty table.
			DataTable dt = new DataTable();
			// A failed license check returns null, not an empty table, so callers must test for
			// null before reading Rows. An empty table that has columns means the query ran but
			// matched nothing.
			if (!License.Main.CheckLicense())
				return null;

			// This collection is never fetched into. It only supplies the entity factory whose
			// field set defines the columns that dt receives.
			EntityCollection collection = new EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is exact equality on a DateTime. A row matches only if its stored NgayChinhSua
			// equals this value to the column's precision, so a value at midnight will not find
			// rows edited later on the same day.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// Predicates added to the same expression are joined with AND, so a row must match
			// both the field value and the TrangThai value. There is no single call that returns
			// both TrangThai states.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call creates its own adapter and disposes of it before returning, so no adapter
			// is shared between calls or threads.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates, so the fetch asks for distinct rows. When
				// iTop is above zero and sorter is null, the database decides which rows fill the
				// limit, and repeated calls may return different subsets.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);					
			}
			finally
			{
				// Disposal runs in finally, so the adapter is released even when the fetch throws.
				// The exception is not caught here and still reaches the caller.
				if (adapter != null) adapter.Dispose();
			}
			
			// The table holds one column per GraphicConfig field. It is returned even when it has
			// no rows.
			return dt;
	    }

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="NhaId">Parameter for field NhaId of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static EntityCollection SelectByNhaId(int NhaId)
		{
			// Zero means no row limit, null means no ordering, and TrangThai defaults to true.
			return SelectByNhaId(NhaId, 0, null, true);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="NhaId">Parameter for field NhaId of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter)
		{
			// The same filter as the full overload, with the TrangThai value fixed to true.
			return SelectByNhaId(NhaId, iTop, sorter, true);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="NhaId">Parameter for field NhaId of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <param name="bStatus">Parameter for field bStatus of type System.Boolean</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static EntityCollection SelectByNhaId(int NhaId, bool bStatus)
		{
			// This overload has no row limit and no ordering, but the caller chooses the TrangThai
			// value.
			return SelectByNhaId(NhaId, 0, null, bStatus);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="NhaId">Parameter for field NhaId of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static EntityCollection SelectByNhaId(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null. A query that matches nothing yields an empty
			// collection instead, so callers can tell the two cases apart.
			if (!License.Main.CheckLicense())
				return null;

			// The factory fixes the entity type, so every element fetched into this collection is
			// a GraphicConfigEntity.
			EntityCollection collection = new EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// NhaId is compared with plain equality. An id with no rows gives an empty result, not
			// an error.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection fills the collection in place. A count of zero after this
				// line means no row matched both predicates.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);					
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// The collection is returned after the adapter has been disposed. Any later database
			// work through these entities needs a new adapter.
			return collection;
	    }

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="NhaId">Parameter for field NhaId of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static DataTable SelectByNhaIdRDT(int NhaId)
		{
			// This is the DataTable form of SelectByNhaId(int). It has the same defaults: no
			// limit, no ordering, and TrangThai true.
			return SelectByNhaIdRDT(NhaId, 0, null, true);
		}


		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="NhaId">Parameter for field NhaId of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <param name="bStatus">Parameter for field bStatus of type System.Boolean</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
		{
			// The caller supplies TrangThai here, while the limit stays at zero and the sorter
			// stays null.
			return SelectByNhaIdRDT(NhaId, 0, null, bStatus);
		}


		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="NhaId">Parameter for field NhaId of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter)
		{
			// The caller supplies the limit and ordering, while TrangThai is fixed to true.
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);
		}


		/// <summary>Selects a DataTable with the specified filter criteria.</summary>
		/// <param name="NhaId">Parameter for field NhaId of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			// Returns null when the license check fails, and the table allocated just above is
			// dropped.
			if (!License.Main.CheckLicense())
				return null;

			// This collection is used only for its factory's field set, which shapes the columns
			// of dt.
			EntityCollection collection = new EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested, as in the other DataTable methods. A null sorter
				// with a positive iTop leaves the choice of rows to the database.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);					
			}
			finally
			{
				// The adapter is released whether or not the fetch succeeds.
				if (adapter != null) adapter.Dispose();
			}
			
			return dt;
	    }

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="MxdContent">Parameter for field MxdContent of type System.Byte[]</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static EntityCollection SelectByMxdContent(byte[] MxdContent)
		{
			// The whole byte array becomes the comparison value, and TrangThai defaults to true.
			return SelectByMxdContent(MxdContent, 0, null, true);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="MxdContent">Parameter for field MxdContent of type System.Byte[]</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static EntityCollection SelectByMxdContent(byte[] MxdContent, int iTop, SortExpression sorter)
		{
			return SelectByMxdContent(MxdContent, iTop, sorter, true);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="MxdContent">Parameter for field MxdContent of type System.Byte[]</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <param name="bStatus">Parameter for field bStatus of type System.Boolean</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static EntityCollection SelectByMxdContent(byte[] MxdContent, bool bStatus)
		{
			// Like the other two-argument overloads, this one fetches every matching row in
			// database order.
			return SelectByMxdContent(MxdContent, 0, null, bStatus);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="MxdContent">Parameter for field MxdContent of type System.Byte[]</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static EntityCollection SelectByMxdContent(byte[] MxdContent, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed, never that no row matched.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The entire array is sent as the parameter of an equality test, so large content
			// produces a large query parameter on every call.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.MxdContent, ComparisonOperator.Equal, MxdContent));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity collection path applies no distinct option. Identical rows therefore
				// each appear as their own entity.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);					
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
	    }

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="MxdContent">Parameter for field MxdContent of type System.Byte[]</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static DataTable SelectByMxdContentRDT(byte[] MxdContent)
		{
			// This is the DataTable form with no limit, no ordering, and TrangThai true.
			return SelectByMxdContentRDT(MxdContent, 0, null, true);
		}


		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="MxdContent">Parameter for field MxdContent of type System.Byte[]</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <param name="bStatus">Parameter for field bStatus of type System.Boolean</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static DataTable SelectByMxdContentRDT(byte[] MxdContent, bool bStatus)
		{
			// TrangThai comes from the caller, and the limit and ordering use their defaults.
			return SelectByMxdContentRDT(MxdContent, 0, null, bStatus);
		}


		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="MxdContent">Parameter for field MxdContent of type System.Byte[]</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static DataTable SelectByMxdContentRDT(byte[] MxdContent, int iTop, SortExpression sorter)
		{
			// The caller supplies the limit and ordering, while TrangThai stays true.
			return SelectByMxdContentRDT(MxdContent, iTop, sorter, true);
		}


		/// <summary>Selects a DataTable with the specified filter criteria.</summary>
		/// <param name="MxdContent">Parameter for field MxdContent of type System.Byte[]</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static DataTable SelectByMxdContentRDT(byte[] MxdContent, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			// A failed check returns null and discards the table created above.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The full MxdContent array is used as an equality value here, the same as in the
			// collection variant.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.MxdContent, ComparisonOperator.Equal, MxdContent));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fields come from the factory, so the table's columns always match the
				// GraphicConfig entity, including its binary columns.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);					
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return dt;
	    }

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="ImageLayout">Parameter for field ImageLayout of type System.Boolean</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static EntityCollection SelectByImageLayout(bool ImageLayout)
		{
			// With ImageLayout and TrangThai both booleans, the defaults select the group where
			// TrangThai is true.
			return SelectByImageLayout(ImageLayout, 0, null, true);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="ImageLayout">Parameter for field ImageLayout of type System.Boolean</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static EntityCollection SelectByImageLayout(bool ImageLayout, int iTop, SortExpression sorter)
		{
			return SelectByImageLayout(ImageLayout, iTop, sorter, true);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="ImageLayout">Parameter for field ImageLayout of type System.Boolean</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <param name="bStatus">Parameter for field bStatus of type System.Boolean</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static EntityCollection SelectByImageLayout(bool ImageLayout, bool bStatus)
		{
			// Passing both booleans selects exactly one of the four ImageLayout and TrangThai
			// combinations.
			return SelectByImageLayout(ImageLayout, 0, null, bStatus);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="ImageLayout">Parameter for field ImageLayout of type System.Boolean</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static EntityCollection SelectByImageLayout(bool ImageLayout, int iTop, SortExpression sorter, bool bStatus)
		{
			// The same null-on-license-failure rule applies as in every other four-argument
			// overload here.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// ImageLayout is a bool, so together with TrangThai the rows split into four groups.
			// Each call returns at most one of those groups.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.ImageLayout, ComparisonOperator.Equal, ImageLayout));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch is not wrapped in a catch, so database errors propagate after the
				// finally block disposes of the adapter.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);					
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
	    }

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="ImageLayout">Parameter for field ImageLayout of type System.Boolean</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static DataTable SelectByImageLayoutRDT(bool ImageLayout)
		{
			// This is the DataTable form with no limit, no ordering, and TrangThai true.
			return SelectByImageLayoutRDT(ImageLayout, 0, null, true);
		}


		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="ImageLayout">Parameter for field ImageLayout of type System.Boolean</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <param name="bStatus">Parameter for field bStatus of type System.Boolean</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static DataTable SelectByImageLayoutRDT(bool ImageLayout, bool bStatus)
		{
			// The caller sets TrangThai, while the limit and ordering keep their defaults.
			return SelectByImageLayoutRDT(ImageLayout, 0, null, bStatus);
		}


		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="ImageLayout">Parameter for field ImageLayout of type System.Boolean</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static DataTable SelectByImageLayoutRDT(bool ImageLayout, int iTop, SortExpression sorter)
		{
			// The caller sets the limit and ordering, while TrangThai stays true.
			return SelectByImageLayoutRDT(ImageLayout, iTop, sorter, true);
		}


		/// <summary>Selects a DataTable with the specified filter criteria.</summary>
		/// <param name="ImageLayout">Parameter for field ImageLayout of type System.Boolean</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static DataTable SelectByImageLayoutRDT(bool ImageLayout, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			// A failed check gives null. Callers must not assume a table is always returned.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.ImageLayout, ComparisonOperator.Equal, ImageLayout));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct rows are requested. With a limit and no sorter, the selected rows are
				// not fixed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);					
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return dt;
	    }

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="DonViChinhSua">Parameter for field DonViChinhSua of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// DonViChinhSua is matched exactly, and TrangThai defaults to true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="DonViChinhSua">Parameter for field DonViChinhSua of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="DonViChinhSua">Parameter for field DonViChinhSua of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <param name="bStatus">Parameter for field bStatus of type System.Boolean</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// This fetches all matching rows in database order with the TrangThai value the caller
			// passes.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="DonViChinhSua">Parameter for field DonViChinhSua of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A EntityCollection instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// The collection variant returns null on license failure and an empty collection when
			// nothing matches.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is a plain integer equality test, so an unknown value simply yields no rows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection is filled in place and then returned as is.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);					
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
	    }

		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="DonViChinhSua">Parameter for field DonViChinhSua of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// This is the DataTable form with no limit, no ordering, and TrangThai true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}


		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="DonViChinhSua">Parameter for field DonViChinhSua of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <param name="bStatus">Parameter for field bStatus of type System.Boolean</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// TrangThai comes from the caller, and the limit and ordering use their defaults.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}


		/// <summary>Selects a set of entities with the specified filter criteria.</summary>
		/// <param name="DonViChinhSua">Parameter for field DonViChinhSua of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		/// <remarks>Uses the bStatus parameter having the value true</remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			// The limit and ordering come from the caller, while TrangThai stays true.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}


		/// <summary>Selects a DataTable with the specified filter criteria.</summary>
		/// <param name="DonViChinhSua">Parameter for field DonViChinhSua of type System.Int32</param>
		/// <param name="iTop">Retrieve the top n items. Use 0 to retrieve all.</param>
		/// <param name="sorter">The sort expression to sort the resultset.</param>
		/// <returns>A DataTable instance containing the entities.</returns>
		/// <remarks>Uses the DAO class to retrieve the subset specified.</remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			DataTable dt = new DataTable();
			// Null is returned here, and the table above is never handed out.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection collection = new EntityCollection(new GraphicConfigEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GraphicConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns come from the entity field set, and distinct rows are requested as
				// in the other DataTable fetches.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);					
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			
			return dt;
	    }

		/// <summary>
		/// Many neighbouring parameters share a type, such as the four Nullable&lt;double&gt;
		/// bounds and several Nullable&lt;int&gt; ids. A reordering here or in the overload it
		/// calls would still compile, but it would filter on the wrong fields.
		/// </summary>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _GraphicConfigId, System.Nullable<System.Int32> _OldGraphicConfigId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Byte> _Type, System.String _ActiveLayers, System.Byte[] _Shape, System.Nullable<System.Int32> _Scale, System.Nullable<System.Double> _XMin, System.Nullable<System.Double> _YMin, System.Nullable<System.Double> _XMax, System.Nullable<System.Double> _YMax, System.String _Tag, System.Nullable<Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _NhaId, System.Byte[] _MxdContent, System.Nullable<System.Boolean> _ImageLayout, System.Nullable<System.Int32> _DonViChinhSua, System.Int32 iTop)
		{
			// Every value is forwarded unchanged and in the same order. Only null is added as the
			// final argument.
			return SelectBy(_GraphicConfigId, _OldGraphicConfigId, _GiayChungNhanId, _ThuaDatId, _Type, _ActiveLayers, _Shape, _Scale, _XMin, _YMin, _XMax, _YMax, _Tag, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _NhaId, _MxdContent, _ImageLayout, _DonViChinhSua, iTop, null);
		}
	}
}
