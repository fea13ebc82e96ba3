using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{

	/// <summary>
	/// BienDongManagerBase. This class is used to control the typed list, typed view  and typed multi class collection classes as well as the FetchToCollection methods. It does NOT inherit from ManagerBase and is a standalone clas, acting independent of the Manager classes.<br>
	/// Implements: Nothing</br>
	/// </summary>
	public partial class BienDongManagerBase
	{

		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="MaCoQuan">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuan(System.String MaCoQuan, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true, so only rows whose TrangThai is true are selected. iTop
			// and sorter are passed through unchanged.
			return SelectByMaCoQuan( MaCoQuan, iTop, sorter, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="MaCoQuan">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuan(System.String MaCoQuan)
		{
			// iTop 0 fetches every matching row, sorter null leaves the order to the database, and
			// bStatus true keeps only rows whose TrangThai is true.
			return SelectByMaCoQuan(MaCoQuan, 0, null, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="MaCoQuan">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuan(System.String MaCoQuan, System.Boolean bStatus)
		{
			// Same as the single-argument overload, except the caller picks which TrangThai value
			// to match. Passing false returns only the rows whose TrangThai is false, not all
			// rows.
			return SelectByMaCoQuan(MaCoQuan, 0, null, bStatus);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="MaCoQuan">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuan(System.String MaCoQuan, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// When the license check fails this returns null rather than an empty collection.
			// Every caller has to test the result for null before enumerating it or reading its
			// Count.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			
			// The BienDong factory ties the collection to BienDong entities, so the adapter
			// materializes each fetched row as a BienDong entity and not as a generic one.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row has
			// to match both MaCoQuan and TrangThai. Dropping the TrangThai line would return rows
			// of every status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaCoQuan, ComparisonOperator.Equal, MaCoQuan));
			// TrangThai is part of the filter in every overload here, and none of them ignores it.
			// The shorter overloads pass true, so they only ever see rows whose TrangThai is true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is disposed as soon as the fetch returns, which closes its connection.
			// The filled collection stays usable afterwards because its entities are already
			// loaded into memory.
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 puts no limit on the number of rows. A null sorter adds no ORDER
				// BY, so the database decides the row order and two calls may return the same rows
				// in a different order.
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter); 
			}
			return entityCollection;
			
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="MaCoQuan">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByMaCoQuanRDT(System.String MaCoQuan)
		{
			// Defaults match SelectByMaCoQuan(MaCoQuan): no row limit, no ordering, and TrangThai
			// true.
			return SelectByMaCoQuanRDT(MaCoQuan, 0, null, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="MaCoQuan">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByMaCoQuanRDT(System.String MaCoQuan, System.Boolean bStatus)
		{
			// No row limit and no ordering. Only rows whose TrangThai equals bStatus are returned.
			return SelectByMaCoQuanRDT(MaCoQuan, 0, null, bStatus);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="MaCoQuan">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByMaCoQuanRDT(System.String MaCoQuan, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true, so rows whose TrangThai is false never appear through
			// this overload.
			return SelectByMaCoQuanRDT(MaCoQuan, iTop, sorter, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="MaCoQuan">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByMaCoQuanRDT(System.String MaCoQuan, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// As in the entity variant, a failed license check yields null instead of an empty
			// DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// A fresh table is passed to the fetch, so its columns come only from the BienDong
			// field set and no earlier rows can mix in.
			DataTable resultTable = new DataTable();
			// This collection is never filled. It only supplies its factory, so that CreateFields
			// yields the full BienDong field list used as the projection for the DataTable.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The MaCoQuan and TrangThai predicates are ANDed, exactly as in the entity-collection
			// variant, so both result shapes select the same rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaCoQuan, ComparisonOperator.Equal, MaCoQuan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false disallows duplicates, so the query asks for distinct rows. Two
				// rows that agree on every BienDong field therefore come back as one. iTop 0 means
				// no limit and a null sorter means no ordering.
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="MaBienDong">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaBienDong(System.String MaBienDong, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true, so only rows whose TrangThai is true are selected.
			return SelectByMaBienDong( MaBienDong, iTop, sorter, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="MaBienDong">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaBienDong(System.String MaBienDong)
		{
			// No row limit, no ordering, and TrangThai true.
			return SelectByMaBienDong(MaBienDong, 0, null, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="MaBienDong">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaBienDong(System.String MaBienDong, System.Boolean bStatus)
		{
			// The caller chooses the TrangThai value. false selects only rows with TrangThai false
			// and does not widen the filter.
			return SelectByMaBienDong(MaBienDong, 0, null, bStatus);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="MaBienDong">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaBienDong(System.String MaBienDong, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The MaBienDong match is ANDed with the TrangThai match on the next line. A row with
			// the right MaBienDong but a different TrangThai is left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, MaBienDong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns every match, and a null sorter leaves the order to the database.
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter); 
			}
			return entityCollection;
			
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="MaBienDong">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByMaBienDongRDT(System.String MaBienDong)
		{
			// No row limit, no ordering, and TrangThai true.
			return SelectByMaBienDongRDT(MaBienDong, 0, null, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="MaBienDong">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByMaBienDongRDT(System.String MaBienDong, System.Boolean bStatus)
		{
			// No row limit and no ordering. Only rows whose TrangThai equals bStatus are returned.
			return SelectByMaBienDongRDT(MaBienDong, 0, null, bStatus);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="MaBienDong">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByMaBienDongRDT(System.String MaBienDong, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true.
			return SelectByMaBienDongRDT(MaBienDong, iTop, sorter, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="MaBienDong">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByMaBienDongRDT(System.String MaBienDong, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// A failed license check yields null instead of an empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			DataTable resultTable = new DataTable();
			// Used only for its factory, which provides the BienDong field set. The collection
			// itself stays empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.MaBienDong, ComparisonOperator.Equal, MaBienDong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// false disallows duplicates, so identical rows are returned once.
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="LoaiBienDongId">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDongId(System.Int32 LoaiBienDongId, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true, so only rows whose TrangThai is true are selected.
			return SelectByLoaiBienDongId( LoaiBienDongId, iTop, sorter, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="LoaiBienDongId">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDongId(System.Int32 LoaiBienDongId)
		{
			// No row limit, no ordering, and TrangThai true.
			return SelectByLoaiBienDongId(LoaiBienDongId, 0, null, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="LoaiBienDongId">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDongId(System.Int32 LoaiBienDongId, System.Boolean bStatus)
		{
			// Only rows whose TrangThai equals bStatus are returned. false does not mean every
			// status.
			return SelectByLoaiBienDongId(LoaiBienDongId, 0, null, bStatus);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="LoaiBienDongId">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiBienDongId(System.Int32 LoaiBienDongId, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// LoaiBienDongId is compared for equality and ANDed with the TrangThai match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, LoaiBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit, and a null sorter means no guaranteed order.
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter); 
			}
			return entityCollection;
			
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="LoaiBienDongId">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByLoaiBienDongIdRDT(System.Int32 LoaiBienDongId)
		{
			// No row limit, no ordering, and TrangThai true.
			return SelectByLoaiBienDongIdRDT(LoaiBienDongId, 0, null, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="LoaiBienDongId">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByLoaiBienDongIdRDT(System.Int32 LoaiBienDongId, System.Boolean bStatus)
		{
			// No row limit and no ordering. Rows are filtered on TrangThai equal to bStatus.
			return SelectByLoaiBienDongIdRDT(LoaiBienDongId, 0, null, bStatus);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="LoaiBienDongId">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByLoaiBienDongIdRDT(System.Int32 LoaiBienDongId, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true.
			return SelectByLoaiBienDongIdRDT(LoaiBienDongId, iTop, sorter, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="LoaiBienDongId">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByLoaiBienDongIdRDT(System.Int32 LoaiBienDongId, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// A failed license check yields null instead of an empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			DataTable resultTable = new DataTable();
			// Only the factory is used, to build the BienDong projection. The collection is never
			// filled.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiBienDongId, ComparisonOperator.Equal, LoaiBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// false disallows duplicates, so identical rows come back once.
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="LoaiPrirevexDichId">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(System.Int32 LoaiPrirevexDichId, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true, so only rows whose TrangThai is true are selected.
			return SelectByLoaiPrirevexDichId( LoaiPrirevexDichId, iTop, sorter, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="LoaiPrirevexDichId">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(System.Int32 LoaiPrirevexDichId)
		{
			// No row limit, no ordering, and TrangThai true.
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="LoaiPrirevexDichId">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(System.Int32 LoaiPrirevexDichId, System.Boolean bStatus)
		{
			// Only rows whose TrangThai equals bStatus are returned.
			return SelectByLoaiPrirevexDichId(LoaiPrirevexDichId, 0, null, bStatus);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="LoaiPrirevexDichId">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiPrirevexDichId(System.Int32 LoaiPrirevexDichId, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// LoaiPrirevexDichId is compared for equality and ANDed with the TrangThai match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit, and a null sorter means no guaranteed order.
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter); 
			}
			return entityCollection;
			
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="LoaiPrirevexDichId">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(System.Int32 LoaiPrirevexDichId)
		{
			// No row limit, no ordering, and TrangThai true.
			return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="LoaiPrirevexDichId">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(System.Int32 LoaiPrirevexDichId, System.Boolean bStatus)
		{
			// No row limit and no ordering. Rows are filtered on TrangThai equal to bStatus.
			return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, 0, null, bStatus);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="LoaiPrirevexDichId">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(System.Int32 LoaiPrirevexDichId, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true.
			return SelectByLoaiPrirevexDichIdRDT(LoaiPrirevexDichId, iTop, sorter, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="LoaiPrirevexDichId">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByLoaiPrirevexDichIdRDT(System.Int32 LoaiPrirevexDichId, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// A failed license check yields null instead of an empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			DataTable resultTable = new DataTable();
			// Only the factory is used, for the BienDong field set.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, LoaiPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// false disallows duplicates, so identical rows come back once.
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="ThoiDiemBienDong">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBienDong(System.DateTime ThoiDiemBienDong, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true, so only rows whose TrangThai is true are selected.
			return SelectByThoiDiemBienDong( ThoiDiemBienDong, iTop, sorter, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="ThoiDiemBienDong">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBienDong(System.DateTime ThoiDiemBienDong)
		{
			// No row limit, no ordering, and TrangThai true. The DateTime has to match the stored
			// value exactly.
			return SelectByThoiDiemBienDong(ThoiDiemBienDong, 0, null, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="ThoiDiemBienDong">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBienDong(System.DateTime ThoiDiemBienDong, System.Boolean bStatus)
		{
			// Only rows whose TrangThai equals bStatus and whose ThoiDiemBienDong equals the given
			// value exactly are returned.
			return SelectByThoiDiemBienDong(ThoiDiemBienDong, 0, null, bStatus);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="ThoiDiemBienDong">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemBienDong(System.DateTime ThoiDiemBienDong, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// Returns null, not an empty collection, when the license check fails.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equal on a DateTime matches the stored value exactly, time of day included. A value
			// at midnight will not match a row stored at 08:30 on the same day, so this is not a
			// whole-day lookup.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, ThoiDiemBienDong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit, and a null sorter means no guaranteed order.
				dao.FetchEntityCollection(entityCollection, filter, iTop, sorter); 
			}
			return entityCollection;
			
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="ThoiDiemBienDong">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByThoiDiemBienDongRDT(System.DateTime ThoiDiemBienDong)
		{
			// No row limit, no ordering, and TrangThai true. The DateTime has to match exactly,
			// time part included.
			return SelectByThoiDiemBienDongRDT(ThoiDiemBienDong, 0, null, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="ThoiDiemBienDong">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByThoiDiemBienDongRDT(System.DateTime ThoiDiemBienDong, System.Boolean bStatus)
		{
			// No row limit and no ordering. Both the exact DateTime and TrangThai equal to bStatus
			// have to match.
			return SelectByThoiDiemBienDongRDT(ThoiDiemBienDong, 0, null, bStatus);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="ThoiDiemBienDong">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByThoiDiemBienDongRDT(System.DateTime ThoiDiemBienDong, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true.
			return SelectByThoiDiemBienDongRDT(ThoiDiemBienDong, iTop, sorter, true);
		}
		
		/// <summary>Creates and populates a DataTable instance with all fields of the queried entities using the <i>filterbucket</i> and <i>sortclauses</i> specified. Overloaded methods allow the caller to specify a startrow and the number of rows to select as well.</summary>
		/// <param name="ThoiDiemBienDong">Parameter. </param>
		/// <returns>DataTable with the results of the query</returns>
		public static DataTable SelectByThoiDiemBienDongRDT(System.DateTime ThoiDiemBienDong, Int32 iTop, SortExpression sorter, System.Boolean bStatus)
		{
			// A failed license check yields null instead of an empty DataTable.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			DataTable resultTable = new DataTable();
			// Only the factory is used, for the BienDong field set.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new BienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is the same exact DateTime equality as the entity variant, so a date without
			// the matching time of day finds nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, ThoiDiemBienDong));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase dao = DataAccessAdapterFactory.CreateAdapter())
			{
				// false disallows duplicates, so identical rows come back once.
				dao.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), resultTable, filter, iTop, sorter, false);
			}
			return resultTable;
		}

		
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="CoBienDongVeNguoi">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeNguoi(System.Boolean CoBienDongVeNguoi, Int32 iTop, SortExpression sorter)
		{
			// Forwards with bStatus true. CoBienDongVeNguoi filters its own column, and TrangThai
			// is still required to be true.
			return SelectByCoBienDongVeNguoi( CoBienDongVeNguoi, iTop, sorter, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="CoBienDongVeNguoi">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeNguoi(System.Boolean CoBienDongVeNguoi)
		{
			// Only rows whose CoBienDongVeNguoi equals the argument and whose TrangThai is true
			// are selected. There is no row limit and no ordering.
			return SelectByCoBienDongVeNguoi(CoBienDongVeNguoi, 0, null, true);
		}
		
		/// <summary>Selects a LLBLGen.Pro.ORMSupportClasses.IEntityCollection instance with all available fields in a the to set indexed entity collection using the projection which are specified by the parameters. Overloaded methods allow the caller to specify a start row, the amount of rows to select, and a filter. Can be used to create entities and fetch them into collection</summary>
		/// <param name="CoBienDongVeNguoi">Parameter. </param>
		/// <returns>PRIRAVIA.DAL.HelperClasses.EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoBienDongVeNguoi(System.Boolean CoBienDongVeNguoi, System.Boolean bStatus)
		{
			// Both parameters are bool, so swapping the arguments still compiles. The first
			// filters CoBienDongVeNguoi and the second filters TrangThai, and an accidental swap
			// silently selects different rows.
			return SelectByCoBienDongVeNguoi(CoBienDongVeNguoi, 0, null, bStatus);
		}
		
	}
}
