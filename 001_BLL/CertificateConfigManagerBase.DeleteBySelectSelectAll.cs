using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Base manager class for managing all operations defined in CertificateConfigEntity. </summary>
	public partial class CertificateConfigManagerBase
	{			
		#region Delete Methods
		// ---------------------------- Delete methods Start here ------------------------------
		/// <summary> Deletes entities from the database, usingasp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByX2(double X2)
		{
			// Without a valid license this returns 0 and never touches the database, so a caller
			// cannot tell an unlicensed run from a filter that matched no rows.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// Style is not a key, so the filter can match many rows. Every row whose X2 equals the
			// argument exactly is removed, not just one.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.X2, ComparisonOperator.Equal, X2));
			// A new adapter is created and disposed on every call, and no transaction is started
			// here. Each delete therefore stands alone, and two calls cannot be rolled back
			// together.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly issues one set-based delete against the table and does
				// not fetch the entities first. The returned count is the number of rows the
				// database reports as affected, and 0 is a normal result.
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByY2(double Y2)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// The double comparison is exact equality. A Y2 value that differs from the stored one
			// in its last bits matches nothing and deletes 0 rows.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Y2, ComparisonOperator.Equal, Y2));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByColorPreview(int ColorPreview)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// Every row with this ColorPreview value is deleted, whatever its other columns hold.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPreview, ComparisonOperator.Equal, ColorPreview));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByColorPrint(int ColorPrint)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ColorPrint, ComparisonOperator.Equal, ColorPrint));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByStyle(int Style)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// Style is not a key, so one call can remove many configurations that share the same
			// Style value.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Style, ComparisonOperator.Equal, Style));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByShapeStyle(int ShapeStyle)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.ShapeStyle, ComparisonOperator.Equal, ShapeStyle));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByDoctype(int Doctype)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// Every row with this Doctype is deleted in one statement, with the same effect as the
			// other non-key deletes.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Doctype, ComparisonOperator.Equal, Doctype));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByXaId(int XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// All rows with this XaId go at once. Nothing here checks whether other rows still
			// refer to them.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// An empty Guid is compared like any other value, so it only matches rows that store
			// that exact value.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// Oid is matched with equality like the other fields. Whether it names a single row
			// depends on the schema, not on this method.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// Deletes every row whose NguoiSuaId equals the argument.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// The DateTime match is exact, including the time part. A date-only value matches only
			// rows stored at that exact instant.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// Passing false deletes every row with that TrangThai, which can be a large part of
			// the table.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		
		/// <summary> Deletes entities from the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <returns>The number of affected records</returns>
		/// <exception cref="T:System.Exception">Any exception which is thrown during deletion.</exception>
		
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return 0;
			}
			int numberOfAffectedRecords = 0;
			// Deletes every row whose DonViChinhSua equals the argument.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				numberOfAffectedRecords = adapter.DeleteEntitiesDirectly("CertificateConfigEntity", filter);
			}
			return numberOfAffectedRecords;
		}
		// ---------------------------- Delete methods End here --------------------------------
		#endregion	

		#region Fetch Methods
		// ---------------------------- Fetch methods Start here -------------------------------------

		
		public static CertificateConfigEntity SelectOne(System.Int32 CertificateConfigId)
		{	
			// Returns null when unlicensed, the same value as for a missing row, so null alone
			// does not mean the id is absent.
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			CertificateConfigEntity entity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{									
				// The entity is built with only its primary key set. FetchEntity fills the
				// remaining fields from the row with that id.
				CertificateConfigEntity tmpEntity = new CertificateConfigEntity(CertificateConfigId);
				// FetchEntity returns false when no row has this id. In that case the half-built
				// tmpEntity is dropped and null is returned.
				if(adapter.FetchEntity(tmpEntity))
				{
					entity = tmpEntity;
				}
			}
			return entity;
		}
		
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with status true</summary>
		public static EntityCollection SelectAll()
		{
			// A top count of 0 and a null sorter fetch every matching row in database order. The
			// default status of true leaves out rows whose TrangThai is false.
			return SelectAll(0, null, true);
		}
		
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with status</summary>
		/// <param name="bStatus">boolean status</param>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with Top on record Count with status true</summary>
		/// <param name="iTop">integer specifying the top n qualifier</param>
		/// <param name="sorter">PersistenceInfo sorter</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with Top on record Count with status</summary>
		/// <param name="iTop">integer specifying the top n qualifier</param>
		/// <param name="sorter">PersistenceInfo sorter</param>
		/// <param name="bStatus">boolean status</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The only condition is TrangThai equal to bStatus. There is no overload here that
			// returns rows of both status values.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with status</summary>
		/// <param name="iTop">integer specifying the top n qualifier</param>
		/// <param name="sorter">PersistenceInfo sorter</param>
		/// <param name="bStatus">boolean status</param>
		/// <param name="filter">RelationPredicateBucket for the select.</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// The status condition is added to the caller's bucket and stays there after the call.
			// Reusing the same bucket adds a second TrangThai condition: for example, true and
			// then false gives a filter that matches nothing. A null filter throws before any
			// database work.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <param name="iTop">integer specifying the top n qualifier</param>
		/// <param name="sorter">PersistenceInfo sorter</param>
		/// <param name="filter">RelationPredicateBucket for the select.</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{	
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// The factory makes the collection hold CertificateConfigEntity instances, so the
			// fetch knows which table and fields to read.
			EntityCollection entityCollection = new EntityCollection(new CertificateConfigEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop limits the row count when it is greater than 0. The sorter decides which
				// rows fall inside that limit.
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			return entityCollection;
		}
		
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with status true</summary>
		/// <returns>the readable data table</returns>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with status</summary>
		/// <param name="bStatus">boolean status</param>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with Top on record Count with status true</summary>
		/// <param name="iTop">integer specifying the top n qualifier</param>
		/// <param name="sorter">PersistenceInfo sorter</param>
		/// <returns>the readable data table</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with Top on record Count with status</summary>
		/// <param name="iTop">integer specifying the top n qualifier</param>
		/// <param name="sorter">PersistenceInfo sorter</param>
		/// <param name="bStatus">boolean status</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter,  bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// A fresh bucket is used here, so only the status condition applies.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket with status</summary>
		/// <param name="iTop">integer specifying the top n qualifier</param>
		/// <param name="sorter">PersistenceInfo sorter</param>
		/// <param name="bStatus">boolean status</param>
		/// <param name="filter">RelationPredicateBucket for the select.</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			// As in the entity-collection overload, the status condition is added to the caller's
			// bucket itself, so it stays there after the call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CertificateConfigFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary> Retrieves all entities in the database, using asp.net databinding, and predicates , relation bucket</summary>
		/// <param name="iTop">integer specifying the top n qualifier</param>
		/// <param name="sorter">PersistenceInfo sorter</param>
		/// <param name="filter">RelationPredicateBucket for the select.</param>
		/// <returns>the readable data table</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}
			DataTable itemTypeTable = new DataTable();
		    // The collection is never filled. It is only used to reach the entity factory and its
		    // field set for the typed-list fetch.
		    EntityCollection entityCollection = new EntityCollection(new CertificateConfigEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The table receives one column for each entity field. The final false tells the
				// fetch not to allow duplicate rows, so identical rows come back once.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), itemTypeTable, filter, iTop, sorter, false);
			}
			return itemTypeTable;
		}
        
		#endregion
		
		#region Exists Method

		
		/// <summary> Check whether there are any data supplied strColumnName and ObjValue
		/// otherwise checking whether any value having </summary>
		/// <param name="strColumnName">strColumnName</param>
		/// <param name="objValue">objValue</param>
		/// <returns>true if data is available otherwise false</returns>
		public static bool CheckDataAvailable(string strColumnName,object objValue)
		{
			return CheckDataAvailable(0,strColumnName,objValue);
		}
		#endregion
	}
}
