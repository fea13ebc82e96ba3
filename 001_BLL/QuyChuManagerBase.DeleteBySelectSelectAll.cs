/*
 * Static data-access helpers for QuyChu rows, built on LLBLGen adapters. They cover deletes
 * filtered by one column, a fetch by primary key, filtered reads returned either as entity
 * collections or as DataTables, and a check for whether a value already exists in a named column.
 * Each method shown that opens an adapter first calls PRIRAVIA.License.Main.CheckLicense and
 * returns 0, null or false when that check fails. The short overloads only fill in defaults (no
 * row limit, no sort, TrangThai true) and pass down to overloads that build a
 * RelationPredicateBucket, open a fresh adapter in a using block and run one query. No state is
 * kept between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class QuyChuManagerBase
	{

		/// <summary>
		/// Delete 
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			// A failed license check returns 0, the same value as a filter that matched no rows,
			// so callers cannot tell the two cases apart from the result alone.
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return 0;

			int iResult=0;
			// A new bucket is built per call, so predicates never carry over from one delete to
			// the next.
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// There is a single equality predicate on XaId: for XaId = 7, one DELETE removes every
			// QuyChu row whose XaId is 7, without loading those rows first.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.XaId , ComparisonOperator.Equal, XaId));

			// The adapter is created per call and disposed by the using block even when the delete
			// throws; database exceptions are not caught here and reach the caller.
			using(DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly returns the number of rows the DELETE affected, which may
				// be 0 or many because any number of rows can share the value.
				iResult= myAdapter.DeleteEntitiesDirectly("QuyChuEntity", filter);
			}
			return iResult;
		}
				
				
		/// <summary>
		/// Delete 
		/// </summary>
		public static int DeleteByGhiChu(string GhiChu)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return 0;

			int iResult=0;
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// Only rows whose GhiChu equals the argument, as the database compares strings, are
			// removed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.GhiChu , ComparisonOperator.Equal, GhiChu));

			using(DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The return value is the affected-row count from the same direct delete used by
				// every Delete method in this class.
				iResult= myAdapter.DeleteEntitiesDirectly("QuyChuEntity", filter);
			}
			return iResult;
		}
				
				
		/// <summary>
		/// Delete 
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return 0;

			int iResult=0;
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// The Guid is matched by plain equality, in the same way as the other Delete methods.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.Uid , ComparisonOperator.Equal, Uid));

			using(DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult= myAdapter.DeleteEntitiesDirectly("QuyChuEntity", filter);
			}
			return iResult;
		}
				
				
		/// <summary>
		/// Delete 
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return 0;

			int iResult=0;
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// Oid is matched by equality like the other columns; nothing here requires it to be
			// unique, so the count can exceed 1.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.Oid , ComparisonOperator.Equal, Oid));

			using(DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult= myAdapter.DeleteEntitiesDirectly("QuyChuEntity", filter);
			}
			return iResult;
		}
				
				
		/// <summary>
		/// Delete 
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return 0;

			int iResult=0;
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// This deletes every row last edited under the given NguoiSuaId, in one statement.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.NguoiSuaId , ComparisonOperator.Equal, NguoiSuaId));

			using(DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult= myAdapter.DeleteEntitiesDirectly("QuyChuEntity", filter);
			}
			return iResult;
		}
				
				
		/// <summary>
		/// Delete 
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return 0;

			int iResult=0;
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// The comparison includes the time part, so a DateTime carrying only a date with
			// midnight time matches rows stored with exactly that time and no others.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.NgayChinhSua , ComparisonOperator.Equal, NgayChinhSua));

			using(DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult= myAdapter.DeleteEntitiesDirectly("QuyChuEntity", filter);
			}
			return iResult;
		}
				
				
		/// <summary>
		/// Delete 
		/// </summary>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return 0;

			int iResult=0;
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// Passing false deletes every row that the SelectAll and SelectByQuyChuId defaults
			// hide, since those defaults filter on TrangThai true.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.TrangThai , ComparisonOperator.Equal, TrangThai));

			using(DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult= myAdapter.DeleteEntitiesDirectly("QuyChuEntity", filter);
			}
			return iResult;
		}
				
				
		/// <summary>
		/// Delete 
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return 0;

			int iResult=0;
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// This follows the same pattern as the other deletes, with DonViChinhSua as the only
			// condition.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.DonViChinhSua , ComparisonOperator.Equal, DonViChinhSua));

			using(DataAccessAdapterBase myAdapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult= myAdapter.DeleteEntitiesDirectly("QuyChuEntity", filter);
			}
			return iResult;
		}
		
		
		/// <summary>
		/// SelectOne 
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.QuyChuEntity SelectOne(int QuyChuId)
		{
			// A failed license check returns null, the same value as a key with no row.
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return null;

			PRIRAVIA.DAL.EntityClasses.QuyChuEntity retRow = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is constructed with the key value, so FetchEntity knows which row to
				// load into it.
				PRIRAVIA.DAL.EntityClasses.QuyChuEntity myEntity = new PRIRAVIA.DAL.EntityClasses.QuyChuEntity(QuyChuId);
				// FetchEntity returns false when no row has that key; the unfilled entity is then
				// discarded and null is returned.
				if(( adapter.FetchEntity(myEntity)==true))
				{
					retRow = myEntity;
				}
			}
			return retRow;
		}
		
		
		/// <summary>
		/// SelectAll 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// The defaults are 0 for no row limit, null for no sort, and TrangThai true for the
			// status filter.
			return SelectAll(0 ,null ,true);
		}
		
		/// <summary>
		/// SelectAll 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// This keeps no limit and no sort but lets the caller pick the TrangThai value.
			return SelectAll(0 ,null ,bStatus);
		}
		
		/// <summary>
		/// SelectAll 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// The status is fixed to true while the limit and sort pass through.
			return SelectAll(iTop ,sorter ,true);
		}
		
		/// <summary>
		/// SelectAll 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return null;

			// A fresh bucket is built, so nothing the caller holds is changed.
			RelationPredicateBucket filter= new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The filter-based overload repeats the license check before fetching.
			return SelectAll(iTop,sorter,filter);
		}
		
		/// <summary>
		/// SelectAll 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return null;

			// The TrangThai predicate is ANDed onto the caller's own bucket, which changes it.
			// Reusing the same bucket with true and then false leaves both predicates in it, so no
			// row matches. A null filter throws here.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop,sorter,filter);
		}
		
		
		/// <summary>
		/// SelectAll 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return null;

			// Binding the collection to QuyChuEntityFactory makes the fetch produce QuyChu
			// entities; when nothing matches, an empty collection is returned, not null.
			PRIRAVIA.DAL.HelperClasses.EntityCollection retRow = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyChuEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the row count, with 0 meaning no cap; a null sorter leaves the order
				// to the database; the filter may hold any predicates on QuyChu.
				adapter.FetchEntityCollection(retRow ,filter ,iTop ,sorter);
			}
			return retRow;
		}
		
		
		/// <summary>
		/// SelectAllRDT 
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			// Defaults match SelectAll(): no limit, no sort, TrangThai true, but the result is a
			// DataTable.
			return SelectAllRDT(0 ,null ,true);
		}
		
		/// <summary>
		/// SelectAllRDT 
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// Only the status is chosen by the caller.
			return SelectAllRDT(0 ,null ,bStatus);
		}
		
		/// <summary>
		/// SelectAllRDT 
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// The status is fixed to true.
			return SelectAllRDT(iTop ,sorter ,true);
		}
		
		/// <summary>
		/// SelectAllRDT 
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return null;

			RelationPredicateBucket filter= new RelationPredicateBucket();
			// A new bucket holds only the status predicate, leaving the caller's objects
			// untouched.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}
		
		/// <summary>
		/// SelectAllRDT 
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return null;

			// As in the entity version, this adds to the caller's bucket, so repeated calls with
			// one bucket stack TrangThai conditions.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}
		
		
		/// <summary>
		/// SelectAllRDT 
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return null;

			// The table starts empty; its columns come from the field list passed to
			// FetchTypedList.
			DataTable retRDT = new DataTable();
			// This collection is never fetched. It only supplies its entity factory, so that
			// CreateFields yields the full QuyChu field set used as the DataTable's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection col= new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyChuEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList fills retRDT with one column per QuyChu field; the final false
				// asks for distinct rows, so fully identical rows collapse into one.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields() ,retRDT ,filter ,iTop ,sorter ,false);
			}
			// When the license passes, an empty table is returned rather than null if no row
			// matches.
			return retRDT;
		}
		
		
		/// <summary>
		/// CheckDataAvailable 
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing iID 0 skips the self-exclusion step, so any row holding the value counts.
			return CheckDataAvailable(0,strColumnName,objValue);
		}
		
		/// <summary>
		/// CheckDataAvailable 
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return false;

			// Every predicate added below is joined with AND by PredicateExpression.Add.
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// When editing an existing row, iID = 5 excludes the row whose QuyChuId is 5, so its
			// own current value is not reported as a clash. Zero or negative ids add no exclusion.
			if(iID>0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.QuyChuId, ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case through ToUpper, so "hoten" and
			// "HOTEN" both pick HoTen; a null strColumnName throws at this point.
			if(strColumnName.ToUpper().Equals("QuyChuId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.QuyChuId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HoTen".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.HoTen, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Ten".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.Ten, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("HoDem".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.HoDem, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NamSinh".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.NamSinh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgaySinh".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.NgaySinh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NamMat".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.NamMat, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayMat".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.NgayMat, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GioiTinh".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.GioiTinh, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DaChet".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.DaChet, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DanTocId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.DanTocId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));
			// The tests are separate ifs rather than else-ifs, but the names are all distinct, so
			// at most one column predicate is added per call.
			if(strColumnName.ToUpper().Equals("VelnorixTichId11".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.VelnorixTichId11, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("VelnorixTichId12".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			// If no name matches, the filter holds only the iID exclusion or nothing. The method
			// then reports whether any other QuyChu row exists at all.
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));


			// No TrangThai predicate is added here, so rows of either status count as existing.
			PRIRAVIA.DAL.HelperClasses.EntityCollection retEnty = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyChuEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The third argument caps the fetch at one row, since only existence matters.
				adapter.FetchEntityCollection(retEnty ,filter ,1);
			}
			// True means that at least one row, other than iID when given, has objValue in the
			// chosen column.
			if(retEnty.Count>0)	return true;
			return false;
		}
		
		
		/// <summary>
		/// SelectByQuyChuId 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyChuId(int QuyChuId)
		{
			// The defaults are no limit, no sort and TrangThai true.
			return SelectByQuyChuId(QuyChuId,0,null,true);
		}
		
		/// <summary>
		/// SelectByQuyChuId 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyChuId(int QuyChuId, int iTop, SortExpression sorter)
		{
			return SelectByQuyChuId(QuyChuId,iTop,sorter,true);
		}
		
		/// <summary>
		/// SelectByQuyChuId 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyChuId(int QuyChuId,bool bStatus)
		{
			// No limit and no sort; the caller chooses the status.
			return SelectByQuyChuId(QuyChuId,0,null,bStatus);
		}
		
		
		/// <summary>
		/// SelectByQuyChuId 
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyChuId(int QuyChuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (PRIRAVIA.License.Main.CheckLicense() == false)			return null;

			// The collection is created before the license-free path continues, and it is returned
			// empty when nothing matches.
			PRIRAVIA.DAL.HelperClasses.EntityCollection retRow = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.QuyChuEntityFactory());
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// The key and TrangThai must both match. For QuyChuId 3 with bStatus false, a row 3
			// whose TrangThai is true is left out, and the collection comes back empty.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.QuyChuId , ComparisonOperator.Equal, QuyChuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.QuyChuFieldIndex.TrangThai , ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Because SelectOne treats QuyChuId as the entity key, this fetch yields zero or
				// one row, and iTop and sorter have little effect.
				adapter.FetchEntityCollection(retRow, filter ,iTop ,sorter);
			}
			return retRow;
		}
		
		
		/// <summary>
		/// SelectByQuyChuIdRDT 
		/// </summary>
		public static DataTable SelectByQuyChuIdRDT(int QuyChuId)
		{
			// This passes down with no limit, no sort and TrangThai true.
			return SelectByQuyChuIdRDT(QuyChuId,0 ,null ,true);
		}
		
		/// <summary>
		/// SelectByQuyChuIdRDT 
		/// </summary>
		public static DataTable SelectByQuyChuIdRDT(int QuyChuId,bool bStatus)
		{
			// This passes down with no limit and no sort, plus the caller's status.
			return SelectByQuyChuIdRDT(QuyChuId,0 ,null ,bStatus);
		}
	}
}
