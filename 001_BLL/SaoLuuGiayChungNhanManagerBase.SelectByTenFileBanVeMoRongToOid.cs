///     <summary>
///     Manager class for the 'SaoLuuGiayChungNhan' table. 
///     </summary>
///////////////////////////////////////////////////////////////
using System;
using System.Data;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL {     
	public partial class SaoLuuGiayChungNhanManagerBase
	{	
		/// <summary>
		/// Reads rows of the SaoLuuGiayChungNhan entity that match one column by equality and also
		/// match the TrangThai flag, with one group of overloads per column. In each group the
		/// short overloads fill in defaults and forward to a four-argument overload, and only that
		/// overload does the work. It checks the license, ANDs the two comparisons into a
		/// RelationPredicateBucket, opens a short-lived adapter and fetches the rows. Results come
		/// back either as a filled EntityCollection or as a DataTable built from the entity's own
		/// field set. No state is shared between calls, because each call builds its own filter and
		/// adapter and disposes the adapter before returning.
		/// </summary>
		public static DataTable SelectByTenFileBanVeMoRongRDT(string TenFileBanVeMoRong, int iTop, SortExpression sorter, bool bStatus)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            
			DataTable tmp = new DataTable();
            
            EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, TenFileBanVeMoRong));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tmp, filter, iTop, sorter, false);
			}
            return tmp;
		}
		
		 /// <summary>
		 /// Shortest form. For example, SelectByFontIndex(5) becomes SelectByFontIndex(5, 0, null,
		 /// true), which matches FontIndex = 5 AND TrangThai = true, returns every match (0 means
		 /// no row limit) and applies no ordering.
		 /// </summary>
		 public static EntityCollection SelectByFontIndex(int FontIndex)
		{
			 return SelectByFontIndex(FontIndex, 0, null, true);
		}

		 /// <summary>
		 /// Lets the caller set the row limit and ordering, while the status filter stays at true.
		 /// </summary>
		 public static EntityCollection SelectByFontIndex(int FontIndex, int iTop, SortExpression sorter)
		 {
		 	return SelectByFontIndex(FontIndex, iTop, sorter, true);
		 }

		 
		/// <summary>
		/// Lets the caller pick the status flag, for example false to get rows where TrangThai is
		/// false. There is still no limit and no ordering.
		/// </summary>
		public static EntityCollection SelectByFontIndex(
			int FontIndex, 
			bool bStatus)
		{
			return SelectByFontIndex(FontIndex, 0, null, bStatus);
		}


		 /// <summary>
		 /// Does the work for every SelectByFontIndex overload above. A null return means the
		 /// license check failed, so callers must tell null apart from an empty collection, which
		 /// means nothing matched.
		 /// </summary>
		 public static EntityCollection SelectByFontIndex(
			int FontIndex, 
			int iTop, 
			SortExpression sorter, 
			bool bStatus)
		 {
		   // The check runs before any database work, so an unlicensed call never opens a
		   // connection.
		   if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	// The factory tells the adapter which entity type to build for each row.
		 	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            // Add on PredicateExpression joins the comparisons with AND. A row must therefore
            // match both the FontIndex value and the status flag below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, FontIndex));
            // The status comparison is always part of the query, so no overload returns rows
            // regardless of TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // The using block disposes the adapter once the fetch ends, even if the fetch throws,
            // so no connection stays open between calls.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the collection in place. iTop limits the row count (0 means all rows), and
				// the sorter sets the ORDER BY (null leaves the order to the database).
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				
			}
            // The entities are already loaded at this point, so they stay usable after the adapter
            // is disposed.
            return collection;
		 }
		 
		 /// <summary>
		 /// DataTable counterpart of SelectByFontIndex(int), with the same defaults: no limit, no
		 /// ordering, status true.
		 /// </summary>
		 public static DataTable SelectByFontIndexRDT(int FontIndex)
		{
			 return SelectByFontIndexRDT(FontIndex, 0, null, true);
		}
		
		 /// <summary>
		 /// Same as the one above, but the caller chooses the status flag.
		 /// </summary>
		 public static DataTable SelectByFontIndexRDT(int FontIndex, bool bStatus)
		{
			 return SelectByFontIndexRDT(FontIndex, 0, null, bStatus);
		}

		 public static DataTable SelectByFontIndexRDT(int FontIndex, int iTop, SortExpression sorter)
		 {
		 	return SelectByFontIndexRDT(FontIndex, iTop, sorter, true);
		 }

		 /// <summary>
		 /// Does the work for all the RDT overloads of FontIndex. The filter, limit and sorter
		 /// match the collection version, but rows land in plain DataTable columns and not in
		 /// entity objects.
		 /// </summary>
		 public static DataTable SelectByFontIndexRDT(int FontIndex, int iTop, SortExpression sorter, bool bStatus)
		 {
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	// Starts empty and is filled by FetchTypedList. If no row matches, the caller gets
		 	// this empty table, not null.
		 	DataTable tmp = new DataTable();

            // This collection is never filled. It is used only to reach its factory, which
            // supplies the entity's field list and so the DataTable's columns.
            EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, FontIndex));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument false disallows duplicates, so the query asks the database to
				// remove identical rows (DISTINCT).
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tmp, filter, iTop, sorter, false);
			}
            return tmp;
		 }
		 
		 /// <summary>
		 /// Defaults as for the other columns: no limit, no ordering, status true.
		 /// </summary>
		 public static EntityCollection SelectByNoiDung(string NoiDung)
		{
			 return SelectByNoiDung(NoiDung, 0, null, true);
		}

		 public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		 {
		 	return SelectByNoiDung(NoiDung, iTop, sorter, true);
		 }

		 
		public static EntityCollection SelectByNoiDung(
			string NoiDung, 
			bool bStatus)
		{
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}


		 /// <summary>
		 /// Matches rows whose NoiDung column equals the whole given string, with no partial or
		 /// pattern matching.
		 /// </summary>
		 public static EntityCollection SelectByNoiDung(
			string NoiDung, 
			int iTop, 
			SortExpression sorter, 
			bool bStatus)
		 {
		   if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            // The comparison uses the full text of NoiDung as its parameter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				
			}
            return collection;
		 }
		 
		 /// <summary>
		 /// DataTable form of the NoiDung lookup, with the same defaults as the collection form.
		 /// </summary>
		 public static DataTable SelectByNoiDungRDT(string NoiDung)
		{
			 return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}
		
		 public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
			 return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}

		 public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		 {
		 	return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		 }

		 /// <summary>
		 /// Same steps as SelectByFontIndexRDT. Only the compared column and its type differ.
		 /// </summary>
		 public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		 {
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	DataTable tmp = new DataTable();

            EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tmp, filter, iTop, sorter, false);
			}
            return tmp;
		 }
		 
		 /// <summary>
		 /// XaId lookup. Like the others, it forwards with limit 0, sorter null and status true.
		 /// </summary>
		 public static EntityCollection SelectByXaId(int XaId)
		{
			 return SelectByXaId(XaId, 0, null, true);
		}

		 public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		 {
		 	return SelectByXaId(XaId, iTop, sorter, true);
		 }

		 
		public static EntityCollection SelectByXaId(
			int XaId, 
			bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}


		 /// <summary>
		 /// Returns every row with the given XaId that also matches the status flag. The result can
		 /// hold many rows, so pass iTop and a sorter when only the first few are needed.
		 /// </summary>
		 public static EntityCollection SelectByXaId(
			int XaId, 
			int iTop, 
			SortExpression sorter, 
			bool bStatus)
		 {
		   if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            // XaId is compared by equality only, so no range or list of ids can be passed here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				
			}
            return collection;
		 }
		 
		 /// <summary>
		 /// DataTable form of the XaId lookup.
		 /// </summary>
		 public static DataTable SelectByXaIdRDT(int XaId)
		{
			 return SelectByXaIdRDT(XaId, 0, null, true);
		}
		
		 public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			 return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		 public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		 {
		 	return SelectByXaIdRDT(XaId, iTop, sorter, true);
		 }

		 /// <summary>
		 /// Same steps as the other RDT methods, filtered on XaId.
		 /// </summary>
		 public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		 {
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	DataTable tmp = new DataTable();

            EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tmp, filter, iTop, sorter, false);
			}
            return tmp;
		 }
		 
		 /// <summary>
		 /// Uid lookup. Even for this key, the result is a collection rather than a single entity,
		 /// and it is empty when the row exists but its TrangThai differs from the flag.
		 /// </summary>
		 public static EntityCollection SelectByUid(Guid Uid)
		{
			 return SelectByUid(Uid, 0, null, true);
		}

		 public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		 {
		 	return SelectByUid(Uid, iTop, sorter, true);
		 }

		 
		public static EntityCollection SelectByUid(
			Guid Uid, 
			bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}


		 /// <summary>
		 /// With the status filter applied, a Uid match is returned only when TrangThai also equals
		 /// bStatus.
		 /// </summary>
		 public static EntityCollection SelectByUid(
			Guid Uid, 
			int iTop, 
			SortExpression sorter, 
			bool bStatus)
		 {
		   if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            // Compares the Uid column by equality with the given Guid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				
			}
            return collection;
		 }
		 
		 /// <summary>
		 /// DataTable form of the Uid lookup.
		 /// </summary>
		 public static DataTable SelectByUidRDT(Guid Uid)
		{
			 return SelectByUidRDT(Uid, 0, null, true);
		}
		
		 public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			 return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		 public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		 {
		 	return SelectByUidRDT(Uid, iTop, sorter, true);
		 }

		 /// <summary>
		 /// Same steps as the other RDT methods, filtered on Uid.
		 /// </summary>
		 public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		 {
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	DataTable tmp = new DataTable();

            EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tmp, filter, iTop, sorter, false);
			}
            return tmp;
		 }
		 
		 /// <summary>
		 /// Oid lookup with the usual defaults. As with Uid, the caller must take the first element
		 /// of the result when one entity is wanted.
		 /// </summary>
		 public static EntityCollection SelectByOid(int Oid)
		{
			 return SelectByOid(Oid, 0, null, true);
		}

		 public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		 {
		 	return SelectByOid(Oid, iTop, sorter, true);
		 }

		 
		public static EntityCollection SelectByOid(
			int Oid, 
			bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}


		 /// <summary>
		 /// Does the work for the Oid overloads. With the default status true, a row whose
		 /// TrangThai is false is not returned, even when its Oid matches.
		 /// </summary>
		 public static EntityCollection SelectByOid(
			int Oid, 
			int iTop, 
			SortExpression sorter, 
			bool bStatus)
		 {
		   if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            // Oid is compared by equality. The second predicate below still applies.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				
			}
            return collection;
		 }
		 
		 /// <summary>
		 /// DataTable form of the Oid lookup.
		 /// </summary>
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
		 /// Same steps as the other RDT methods, filtered on Oid.
		 /// </summary>
		 public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		 {
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
		        
		 	DataTable tmp = new DataTable();

            EntityCollection collection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());        
            RelationPredicateBucket filter = new RelationPredicateBucket();            
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList receives the field list, the empty table, the filter, the row
				// limit, the sorter and the duplicate setting, and writes one DataTable column per
				// entity field.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tmp, filter, iTop, sorter, false);
			}
            // The table returned is null only when the license check failed, and empty when
            // nothing matched.
            return tmp;
		 }
	}
}
