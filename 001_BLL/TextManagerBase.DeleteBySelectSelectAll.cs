/*
 * Static data-access helpers for text entities. The methods that reach the database first call
 * Main.CheckLicense, and if it fails they return 0, null or false without running a query. Each
 * delete adds one equality predicate to a fresh bucket and runs a set-based delete, returning the
 * number of rows removed. The SelectAll and SelectAllRDT overloads fill in defaults (top 0, no
 * sorter, status true) and funnel into one core overload that returns either an entity collection
 * or a DataTable. CheckDataAvailable maps a column name to a predicate and reports whether any
 * matching row exists. Every database call creates its own adapter and disposes it in a using
 * block, so no connection state carries over between calls.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using Main = PRIRAVIA.License.Main;
using PRIRAVIA.Utils;
namespace PRIRAVIA.BLL
{
	public partial class TextManagerBase
	{
		
		#region Delete
		///<summary>
		///<param name="ReadOnly">MS_READ_ONLY</param>
		///</summary>
		public static int DeleteByReadOnly(bool ReadOnly)
		{
			// When the license check fails this returns 0, the same value as a delete that matched
			// nothing, so callers cannot tell the two cases apart from the result alone.
			if (!Main.CheckLicense()) return 0;
			int iResult = 0;
			//Build the bucket and the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter is a single equality on ReadOnly, so the delete removes every row
			// carrying that flag value, not just one row.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.ReadOnly,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,ReadOnly));
			// DeleteEntitiesDirectly deletes in the database without loading entities first, and
			// its return value is the affected-row count.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iResult = adapter.DeleteEntitiesDirectly("TextEntity", bucket);
			return iResult;
		}
		///<summary>
		///<param name="Tag">MS_TAG</param>
		///</summary>
		public static int DeleteByTag(string Tag)
		{
			if (!Main.CheckLicense()) return 0;
			int iResult = 0;
			//Build the bucket and the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equality on Tag means every row with exactly this tag is deleted in one statement.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Tag,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,Tag));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iResult = adapter.DeleteEntitiesDirectly("TextEntity", bucket);
			return iResult;
		}
		///<summary>
		///<param name="Uid">MS_UID_GUID</param>
		///</summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!Main.CheckLicense()) return 0;
			int iResult = 0;
			//Build the bucket and the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equality on the Guid column removes all rows with this Uid; if none match, the
			// result is 0.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Uid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iResult = adapter.DeleteEntitiesDirectly("TextEntity", bucket);
			return iResult;
		}
		///<summary>
		///<param name="Oid">MS_OID</param>
		///</summary>
		public static int DeleteByOid(int Oid)
		{
			if (!Main.CheckLicense()) return 0;
			int iResult = 0;
			//Build the bucket and the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The same single-predicate delete pattern, keyed on Oid.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Oid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iResult = adapter.DeleteEntitiesDirectly("TextEntity", bucket);
			return iResult;
		}
		///<summary>
		///<param name="NguoiSuaId">MS_NGUOI_SUA_ID</param>
		///</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!Main.CheckLicense()) return 0;
			int iResult = 0;
			//Build the bucket and the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Removes every row last edited by this NguoiSuaId value, which can be many rows at
			// once.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.NguoiSuaId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iResult = adapter.DeleteEntitiesDirectly("TextEntity", bucket);
			return iResult;
		}
		///<summary>
		///<param name="NgayChinhSua">MS_NGAY_CHINH_SUA</param>
		///</summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (!Main.CheckLicense()) return 0;
			int iResult = 0;
			//Build the bucket and the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// A DateTime equality only matches rows whose stored value equals NgayChinhSua
			// exactly, at the precision the database compares. A value that differs by a fraction
			// of a second deletes nothing.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.NgayChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iResult = adapter.DeleteEntitiesDirectly("TextEntity", bucket);
			return iResult;
		}
		///<summary>
		///<param name="TrangThai">MS_TRANG_THAI_BOOL</param>
		///</summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!Main.CheckLicense()) return 0;
			int iResult = 0;
			//Build the bucket and the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// TrangThai is also the status flag that the select overloads filter on, so this
			// deletes every row in one status group.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iResult = adapter.DeleteEntitiesDirectly("TextEntity", bucket);
			return iResult;
		}
		///<summary>
		///<param name="DonViChinhSua">MS_DON_VI_CHINH_SUA</param>
		///</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!Main.CheckLicense()) return 0;
			int iResult = 0;
			//Build the bucket and the filter
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Deletes every row whose DonViChinhSua equals the argument.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.DonViChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iResult = adapter.DeleteEntitiesDirectly("TextEntity", bucket);
			return iResult;
		}
		#endregion
		#region SelectOne
		/// <summary>
		/// Loads one entity by the key passed to the TextEntity constructor. Returns null when the
		/// license check fails or when no row has this key.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.TextEntity SelectOne(int TextId)
		{
			if (!Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.TextEntity entity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.TextEntity tempEntity = new PRIRAVIA.DAL.EntityClasses.TextEntity(TextId);
				// FetchEntity returns false when no row is found. In that case the temporary
				// entity is dropped and entity keeps its null value.
				if (adapter.FetchEntity(tempEntity))
				{
					entity = tempEntity;
					
				}
			}
			return entity;
		}
		#endregion
		#region SelectAll
		/// <summary>
		/// Uses the defaults top 0 (no row limit in LLBLGen), no sorting and status true, so only
		/// rows with TrangThai = true are returned.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0,null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0,null, bStatus);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop,sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Wraps the status into a new bucket, so this overload never touches a bucket the
			// caller owns.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;
			// The status predicate is added to the caller's own bucket, not to a copy. Passing the
			// same bucket again adds another TrangThai predicate alongside the first.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}
		/// <summary>
		/// Core collection fetch. The bucket is used as given, so no status filter is applied here
		/// unless the caller or a forwarding overload added one.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;
			// The TextEntityFactory makes every fetched row come back as a text entity inside the
			// collection.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(coll, filter,iTop,sorter);
			return coll;
		}
		#endregion
		#region SelectAllRDT
		public static System.Data.DataTable SelectAllRDT()
		{
			return SelectAllRDT(0,null, true);
		}
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0,null, bStatus);
		}
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop,sorter, true);
		}
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Same default handling as the collection path, but the result ends in a DataTable.
			if (!Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;
			// Like the matching SelectAll overload, this changes the caller's bucket in place
			// before forwarding.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense()) return null;
			// The DataTable starts empty and receives both its columns and its rows from the
			// typed-list fetch below.
			System.Data.DataTable rdt = new System.Data.DataTable();
			// The collection is never filled. It exists only so its factory can supply the text
			// entity's field set for the query.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
			return rdt;
		}
		#endregion
		#region CheckDataAvailable
		/// <summary>
		/// Passing 0 as the id means no row is excluded from the existence check.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0,strColumnName,objValue);
		}
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// Returns false when the license check fails, which reads the same as "no matching
			// row".
			if (!Main.CheckLicense()) return false;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A positive iID excludes that row. This lets an edit check for other rows holding the
			// value: with iID 5, Name "A" is reported only if a row other than 5 has Name "A".
			if(iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TextId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual,iID));
			// Column names are compared case-insensitively through ToUpper, so "name" and "NAME"
			// both select the Name column. A null strColumnName throws here. A name that matches
			// none of the branches adds no predicate, so the check then returns true if any row
			// (other than iID) exists.
			if(strColumnName.ToUpper().Equals("TextId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TextId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("GraphicConfigId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.GraphicConfigId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Name".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Name,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Rx".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rx,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Ry".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Ry,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Rw".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rw,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Rh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Rh,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Ra".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Ra,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("FontName".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontName,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("FontSize".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontSize,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("FontStyle".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.FontStyle,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("ForeColor".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.ForeColor,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("BackColor".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.BackColor,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Layer".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Layer,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			// objValue goes to CompareValue unchanged, so its type must suit the chosen column
			// (for example a bool for Visible).
			if(strColumnName.ToUpper().Equals("Visible".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Visible,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("ReadOnly".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.ReadOnly,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Tag".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Tag,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Uid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.Oid,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.NguoiSuaId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.NgayChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			// Matching TrangThai here is explicit. Unlike SelectAll, this check applies no status
			// filter unless the caller names that column.
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.DonViChinhSua,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,objValue));
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(coll, filter, 1);
			// Any fetched row means the value is already present, so the method returns true. An
			// empty result gives false.
			if(coll.Count>0)
				return true;
			
			
			return false;
			
		}
		#endregion
		#region Select Foreign Key
		/// <summary>
		/// Shorthand for status true, with no limit and no sorter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTextId(int TextId)
		{
			return SelectByTextId(TextId,0,null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTextId(int TextId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTextId(TextId,iTop,sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTextId(int TextId, bool bStatus)
		{
			return SelectByTextId(TextId,0,null, bStatus);
		}
		/// <summary>
		/// Filters on both TextId and TrangThai, so a row with this TextId but a different status
		/// is left out. This TextId is the same key SelectOne loads by, so the collection is
		/// expected to hold zero or one entity.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTextId(int TextId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.TextEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The TextId and status predicates are added to one expression, so a row must match
			// both.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TextId,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,TextId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(TextFieldIndex.TrangThai,SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(coll, filter,iTop,sorter);
			return coll;
		}
		/// <summary>
		/// DataTable counterpart of SelectByTextId, using status true, no limit and no sorter.
		/// </summary>
		public static System.Data.DataTable SelectByTextIdRDT(int TextId)
		{
			return SelectByTextIdRDT(TextId,0,null, true);
		}
		/// <summary>
		/// Keeps the caller's status but uses no limit and no sorter.
		/// </summary>
		public static System.Data.DataTable SelectByTextIdRDT(int TextId, bool bStatus)
		{
			return SelectByTextIdRDT(TextId,0,null, bStatus);
		}
		/// <summary>
		/// Keeps the caller's top count and sorter and fixes the status to true.
		/// </summary>
		public static System.Data.DataTable SelectByTextIdRDT(int TextId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByTextIdRDT(TextId,iTop,sorter, true);
		}
		#endregion
	}
}
