namespace PRIRAVIA.BLL {
	using System.Data;
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	

	/// <summary>
	/// BLL for the 'TrangSoDiaChinh'.
	/// </summary>
	public partial class TrangSoDiaChinhManagerBase {
		
		
		
	
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'NoiDung'.</summary>
		/// <param name="NoiDung">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus){
			// Passes 0 and null, so all matching rows come back with no set order.
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'NoiDung'.</summary>
		/// <param name="NoiDung">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter){
			// Leaving out bStatus means only rows with TrangThai true are returned.
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);;
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'NoiDung'.</summary>
		/// <param name="NoiDung">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check ends the call with null before any query runs, so callers
		    // must test for null as well as for an empty table.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			// The table starts empty and is filled by the fetch; when no row matches, the empty
			// table is returned, not null.
			DataTable dt=new DataTable();
			// This collection is never filled; it only supplies the entity factory whose field set
			// becomes the columns of the table.
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Predicates added to one expression are joined with AND, so a row must match both
			// NoiDung and TrangThai to be returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.NoiDung,ComparisonOperator.Equal,NoiDung));			
			// This is an equality test, so bStatus false returns only rows whose TrangThai is
			// false rather than dropping the status filter. A row whose TrangThai is NULL in the
			// database matches neither value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every matching row, and a null sorter leaves the row order to the
				// database. The final false asks the adapter not to keep duplicate rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				// The finally block releases the adapter even when the fetch throws; the exception
				// still reaches the caller.
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'TrangSo'.</summary>
		/// <param name="TrangSo">Filter.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTrangSo(int TrangSo)
		{
			// With no status given, only rows whose TrangThai is true are fetched, with no row
			// limit and no sort.
			return SelectByTrangSo( TrangSo, 0, null, true);
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'TrangSo'.</summary>
		/// <param name="TrangSo">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTrangSo(int TrangSo, int iTop,  SortExpression sorter)
		{
			// bStatus defaults to true here, so inactive rows are left out.
			return SelectByTrangSo(TrangSo, iTop, sorter,true);
		}

		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'TrangSo'.</summary>
		/// <param name="TrangSo">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTrangSo(int TrangSo, bool bStatus)
		{
			// Passes 0 and null so every matching row is returned unsorted.
			return SelectByTrangSo( TrangSo, 0, null, bStatus);
		}

		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'TrangSo'.</summary>
		/// <param name="TrangSo">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByTrangSo(int TrangSo, int iTop,  SortExpression sorter, bool bStatus)
		{
		    // Returns null, not an empty collection, when the license check fails; no query is
		    // sent in that case.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Both conditions are ANDed, so a row needs this TrangSo and the requested TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangSo,ComparisonOperator.Equal,TrangSo));			
			// Equality on TrangThai: false selects only rows marked false and does not widen the
			// result to all rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike the RDT variants, this fills entity objects into coll. iTop 0 means no
				// row limit.
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				// Disposing in finally frees the adapter even if the fetch throws.
				if(adapter!=null)
					adapter.Dispose();
			}
			// An empty collection, not null, means no row matched the filter.
			return coll;
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'TrangSo'.</summary>
		/// <param name="TrangSo">Filter.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTrangSoRDT(int TrangSo){
		    // Defaults: all rows, no sort, TrangThai true only.
		    return SelectByTrangSoRDT(TrangSo, 0, null, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'TrangSo'.</summary>
		/// <param name="TrangSo">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTrangSoRDT(int TrangSo, bool bStatus){
			// Passes 0 and null so the whole matching set is returned in database order.
			return SelectByTrangSoRDT(TrangSo, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'TrangSo'.</summary>
		/// <param name="TrangSo">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter){
			// bStatus defaults to true, so only rows with TrangThai true are returned.
			return SelectByTrangSoRDT(TrangSo, iTop, sorter, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'TrangSo'.</summary>
		/// <param name="TrangSo">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check returns null instead of a table; nothing is fetched.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			DataTable dt=new DataTable();
			// Only the factory of this collection is used, to build the field list that shapes the
			// columns.
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangSo,ComparisonOperator.Equal,TrangSo));			
			// ANDed with the TrangSo test; bStatus false returns inactive rows only.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows are copied into dt as plain data, not entities. The false argument
				// suppresses duplicate rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'GachChan'.</summary>
		/// <param name="GachChan">Filter.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByGachChan(bool GachChan)
		{
			// Defaults: every matching row, no sort, and TrangThai true only.
			return SelectByGachChan( GachChan, 0, null, true);
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'GachChan'.</summary>
		/// <param name="GachChan">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByGachChan(bool GachChan, int iTop,  SortExpression sorter)
		{
			// bStatus defaults to true here.
			return SelectByGachChan(GachChan, iTop, sorter,true);
		}

		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'GachChan'.</summary>
		/// <param name="GachChan">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByGachChan(bool GachChan, bool bStatus)
		{
			// Passes 0 and null, so there is no row limit and no ordering.
			return SelectByGachChan( GachChan, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'GachChan'.</summary>
		/// <param name="GachChan">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByGachChan(bool GachChan, int iTop,  SortExpression sorter, bool bStatus)
		{
		    // Returns null when the license check fails, before any query is built.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// GachChan is compared for equality, so false returns only rows whose GachChan is
			// false. Rows where it is NULL match neither value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.GachChan,ComparisonOperator.Equal,GachChan));			
			// ANDed with the GachChan test; a row must also have TrangThai equal to bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every match; a null sorter leaves the order unspecified.
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			// An empty collection here means no row matched both conditions.
			return coll;
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'GachChan'.</summary>
		/// <param name="GachChan">Filter.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByGachChanRDT(bool GachChan){
			// Defaults: no limit, no sort, TrangThai true only.
			return SelectByGachChanRDT(GachChan, 0, null, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'GachChan'.</summary>
		/// <param name="GachChan">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByGachChanRDT(bool GachChan, bool bStatus){
			// Passes 0 and null so all matching rows come back unsorted.
			return SelectByGachChanRDT(GachChan, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'GachChan'.</summary>
		/// <param name="GachChan">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByGachChanRDT(bool GachChan, int iTop, SortExpression sorter){
			// bStatus defaults to true, so inactive rows are left out.
			return SelectByGachChanRDT(GachChan, iTop, sorter, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'GachChan'.</summary>
		/// <param name="GachChan">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByGachChanRDT(bool GachChan, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check yields null, not an empty table.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			DataTable dt=new DataTable();
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Equality on GachChan; NULL values in the column never match either true or false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.GachChan,ComparisonOperator.Equal,GachChan));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills dt with the entity's fields as columns. The false argument drops duplicate
				// rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'XaId'.</summary>
		/// <param name="XaId">Filter.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// Defaults: every matching row, unsorted, TrangThai true only.
			return SelectByXaId( XaId, 0, null, true);
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'XaId'.</summary>
		/// <param name="XaId">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop,  SortExpression sorter)
		{
			// bStatus defaults to true here.
			return SelectByXaId(XaId, iTop, sorter,true);
		}

		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'XaId'.</summary>
		/// <param name="XaId">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// Passes 0 and null so there is no row limit or ordering.
			return SelectByXaId( XaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'XaId'.</summary>
		/// <param name="XaId">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop,  SortExpression sorter, bool bStatus)
		{
		    // Returns null when the license check fails; callers must handle that apart from an
		    // empty result.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Matches rows whose XaId equals the argument exactly, ANDed with the status test
			// below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.XaId,ComparisonOperator.Equal,XaId));			
			// bStatus false gives only inactive rows, not all rows for this XaId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns every matching entity.
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			// An empty collection means no row with this XaId has the requested status.
			return coll;
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'XaId'.</summary>
		/// <param name="XaId">Filter.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId){
		    // Defaults: no limit, no sort, TrangThai true only.
		    return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'XaId'.</summary>
		/// <param name="XaId">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus){
			// Passes 0 and null so the full matching set is returned.
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'XaId'.</summary>
		/// <param name="XaId">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter){
			// bStatus defaults to true here.
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'XaId'.</summary>
		/// <param name="XaId">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check returns null and skips the query.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			DataTable dt=new DataTable();
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Both predicates are ANDed, so XaId and TrangThai must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.XaId,ComparisonOperator.Equal,XaId));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows land in dt with the entity's fields as columns; duplicates are not kept.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'Uid'.</summary>
		/// <param name="Uid">Filter.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Defaults: every matching row, unsorted, TrangThai true only.
			return SelectByUid( Uid, 0, null, true);
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'Uid'.</summary>
		/// <param name="Uid">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop,  SortExpression sorter)
		{
			// bStatus defaults to true here.
			return SelectByUid(Uid, iTop, sorter,true);
		}

		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'Uid'.</summary>
		/// <param name="Uid">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// Passes 0 and null so there is no row limit or ordering.
			return SelectByUid( Uid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'Uid'.</summary>
		/// <param name="Uid">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop,  SortExpression sorter, bool bStatus)
		{
		    // Returns null when the license check fails.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Uid is compared by exact value, ANDed with the status test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.Uid,ComparisonOperator.Equal,Uid));			
			// A row with this Uid is still left out when its TrangThai differs from bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means every matching entity is fetched.
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			// An empty collection means no row has this Uid with the requested status.
			return coll;
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'Uid'.</summary>
		/// <param name="Uid">Filter.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid){
		    // Defaults: no limit, no sort, TrangThai true only.
		    return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'Uid'.</summary>
		/// <param name="Uid">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus){
			// Passes 0 and null so all matching rows are returned.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'Uid'.</summary>
		/// <param name="Uid">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter){
			// bStatus defaults to true here.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'Uid'.</summary>
		/// <param name="Uid">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check returns null, not an empty table.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			DataTable dt=new DataTable();
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Exact match on Uid, ANDed with the TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.Uid,ComparisonOperator.Equal,Uid));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The false argument suppresses duplicate rows in dt.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'Oid'.</summary>
		/// <param name="Oid">Filter.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Defaults: every matching row, unsorted, TrangThai true only.
			return SelectByOid( Oid, 0, null, true);
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'Oid'.</summary>
		/// <param name="Oid">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop,  SortExpression sorter)
		{
			// bStatus defaults to true here.
			return SelectByOid(Oid, iTop, sorter,true);
		}

		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'Oid'.</summary>
		/// <param name="Oid">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// Passes 0 and null so there is no row limit or ordering.
			return SelectByOid( Oid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in an EntityCollection, the entities in the set filtered by 'Oid'.</summary>
		/// <param name="Oid">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid, int iTop,  SortExpression sorter, bool bStatus)
		{
		    // Returns null when the license check fails.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Exact match on Oid, ANDed with the status test below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.Oid,ComparisonOperator.Equal,Oid));			
			// A row with this Oid is not returned when its TrangThai differs from bStatus, so an
			// existing row can still give an empty result.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no row limit.
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			// Empty when no row has this Oid with the requested status.
			return coll;
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'Oid'.</summary>
		/// <param name="Oid">Filter.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid){
		    // Defaults: no limit, no sort, TrangThai true only.
		    return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'Oid'.</summary>
		/// <param name="Oid">Filter.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus){
			// Passes 0 and null so all matching rows are returned.
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'Oid'.</summary>
		/// <param name="Oid">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter){
			// bStatus defaults to true here.
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves, in a datatable, the entities in the set filtered by 'Oid'.</summary>
		/// <param name="Oid">Filter.</param>
		/// <param name="iTop">Number of rows to take. Specify 0 to get all rows.</param>
		/// <param name="sorter">Sortexpression used for sorting the fetch.</param>
		/// <param name="bStatus">Return only active Records</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check returns null and no query runs.
		    bool b=License.Main.CheckLicense();
		    if (b==false) return null;
			DataTable dt=new DataTable();
			EntityCollection coll = new EntityCollection(new TrangSoDiaChinhEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Both predicates are ANDed, so Oid and TrangThai must both match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.Oid,ComparisonOperator.Equal,Oid));			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangSoDiaChinhFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The false argument drops duplicate rows; iTop 0 returns every match.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter!=null)
					adapter.Dispose();
			}
			return dt;
		}
	}
}
