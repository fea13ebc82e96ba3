using System;
using System.Data;

namespace PRIRAVIA.BLL
{

	/// <summary>
	/// DangKyRung Manager Base class
	/// </summary>
	public partial class DangKyRungManagerBase
	{
		/// <summary>
		/// Deletes all entities from the database using a constructed query 
		/// </summary>
		/// <param name="XaId">XaId.</param> 		/// <returns>number of deleted entities</returns>
		public static int DeleteByXaId(int XaId)
		{
			// A failed license check returns 0 without touching the database. This looks the same
			// as "no rows matched".
			if (License.Main.CheckLicense() == false) return 0;
			int iResult = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The delete runs as one statement in the database, without loading entities
				// first. The return value is the number of affected rows, and 0 means nothing
				// matched. Each call uses its own adapter, so deletes made by separate calls do
				// not share a transaction.
				iResult = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes all entities from the database using a constructed query 
		/// </summary>
		/// <param name="Uid">Uid.</param> 		/// <returns>number of deleted entities</returns>
		public static int DeleteByUid(Guid Uid)
		{
			if (License.Main.CheckLicense() == false) return 0;
			int iResult = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Uid is a Guid. Guid.Empty is compared like any other value, not treated as "no
			// filter".
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes all entities from the database using a constructed query 
		/// </summary>
		/// <param name="Oid">Oid.</param> 		/// <returns>number of deleted entities</returns>
		public static int DeleteByOid(int Oid)
		{
			if (License.Main.CheckLicense() == false) return 0;
			int iResult = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Oid));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes all entities from the database using a constructed query 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId.</param> 		/// <returns>number of deleted entities</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (License.Main.CheckLicense() == false) return 0;
			int iResult = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiSuaId));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes all entities from the database using a constructed query 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua.</param> 		/// <returns>number of deleted entities</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (License.Main.CheckLicense() == false) return 0;
			int iResult = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality on a DateTime matches only rows whose stored value equals NgayChinhSua
			// exactly, time part included. Passing only a date does not remove the other rows of
			// that day.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayChinhSua));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes all entities from the database using a constructed query 
		/// </summary>
		/// <param name="TrangThai">TrangThai.</param> 		/// <returns>number of deleted entities</returns>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			if (License.Main.CheckLicense() == false) return 0;
			int iResult = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row with this status is removed. Passing true deletes the same rows that the
			// default SelectAll returns.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TrangThai));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes all entities from the database using a constructed query 
		/// </summary>
		/// <param name="SaoLuuId">SaoLuuId.</param> 		/// <returns>number of deleted entities</returns>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			if (License.Main.CheckLicense() == false) return 0;
			int iResult = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuId));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes all entities from the database using a constructed query 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua.</param> 		/// <returns>number of deleted entities</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (License.Main.CheckLicense() == false) return 0;
			int iResult = 0;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			return iResult;
		}
		
		/// <summary>
		/// Returns the DangKyRung instance with the given id as
		/// currently stored in the persistent storage, or null if not found
		/// </summary>
		/// <param name="DangKyRungId">DangKyRungId.</param> 		/// <returns></returns>
		public static DAL.EntityClasses.DangKyRungEntity SelectOne(int DangKyRungId)
		{
			if (License.Main.CheckLicense() == false) return null;
			// Stays null unless the fetch finds the row. Both "not found" and a failed license
			// check give null.
			DAL.EntityClasses.DangKyRungEntity retVal = null;
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DAL.EntityClasses.DangKyRungEntity tmp = new DAL.EntityClasses.DangKyRungEntity(DangKyRungId);
				// FetchEntity looks up the row by the primary key set in the constructor and
				// returns false when no row matches. In that case the method returns null. Unlike
				// SelectByDangKyRungId, this does not check TrangThai.
				if (adapter.FetchEntity(tmp)) 
				{
					retVal = tmp;
				}
			}
			return retVal;
		}
		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectAll() 
		{
			// Despite the name, this returns only rows with TrangThai equal to true. Pass false to
			// the bStatus overload to get the other rows.
			return SelectAll(0, null,true);
		}

		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectAll(bool bStatus) 
		{
			return SelectAll(0, null,bStatus);
		}

		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortExpression</param> 
		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter) 
		{
			return SelectAll(iTop, sorter,true);
		}

		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortExpression</param> 
		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every SelectAll path ends up filtering on TrangThai. No overload shown here returns
			// both statuses together unless the caller's own bucket says so.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

			// The filter is built fresh here, so the caller has nothing that can be changed by the
			// shared overload below.
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortExpression</param> 
		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false) return null;
			// This adds the status predicate to the caller's own bucket, so the caller's filter is
			// changed after the call. Passing the same bucket again adds another TrangThai
			// predicate. Because all predicates are joined with AND, two different bStatus values
			// on one bucket match nothing. A null filter throws here.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortExpression</param> 
		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false) return null;
			// On success the result is never null. It may be empty. Null comes only from a failed
			// license check.
			DAL.HelperClasses.EntityCollection retVal = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DangKyRungEntityFactory());

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns every matching row. A null sorter leaves the row order to
				// the database.
				adapter.FetchEntityCollection(retVal, filter, iTop, sorter);
			}
			return retVal;
		}
		/// <summary>
		/// Returns a DataTable with all the DangKyRung rows with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <returns></returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Defaults to TrangThai true, no row limit and no sort order. This is the DataTable
			// counterpart of SelectAll().
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// Returns a DataTable with all the DangKyRung rows with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <returns></returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Returns a DataTable with all the DangKyRung rows with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortexpression</param> 
		/// <returns></returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Returns a DataTable with all the DangKyRung rows with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortexpression</param> 
		/// <returns></returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null instead of an empty table. Callers need to check
			// for null before reading rows.
			if (License.Main.CheckLicense() == false) return null;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// The bucket is local, so nothing the caller owns is changed.
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Returns a DataTable with all the DangKyRung rows with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortexpression</param> 
		/// <returns></returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false) return null;
			// Like the entity overload, this adds the status predicate to the caller's bucket. The
			// bucket keeps the predicate after the call, and a null filter throws.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Returns a DataTable with all the DangKyRung rows with
		/// their current value stored in the persistent storage
		/// </summary>
		/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortexpression</param> 
		/// <returns></returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false) return null;
			// The table is filled by the typed-list fetch below. Its columns come from the
			// DangKyRung fields, not from a fixed schema declared here.
			System.Data.DataTable dt = new System.Data.DataTable();
			DAL.HelperClasses.EntityCollection entitycollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DangKyRungEntityFactory());

			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is created only to get the DangKyRung field set for the typed
				// list. The final false turns off duplicate rows, so the DataTable holds distinct
				// rows only. No entity objects are filled.
				adapter.FetchTypedList(entitycollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		 
		/// <summary>
		/// Check for data available
		/// </summary>
		/// <param name="strColumnName">Column name want to check </param> 
		/// <param name="objValue">value of the column name that system wants to check for availability</param>
		/// <returns></returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the current id means no row is excluded from the check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Check for data available
		/// </summary>
		/// <param name="iID" >Current ID</param>
		/// <param name="strColumnName">Column name want to check </param> 
		/// <param name="objValue">value of the column name that system wants to check for availability</param>
		/// <returns></returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check returns false, the same result as "value not present".
			// Callers cannot tell the two apart.
			if (License.Main.CheckLicense() == false) return false;
			DAL.HelperClasses.EntityCollection entitycollection = null;

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// When iID is positive, the row with that DangKyRungId is left out, so a record being
			// edited is not counted against its own value. With iID of 0 or less, every row takes
			// part.
			if (iID > 0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.DangKyRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.NotEqual, iID));
			// Column names are matched without regard to case, so "xaid" and "XaId" pick the same
			// field. A name matching none of these fields adds no column predicate, and the method
			// then reports whether any row exists at all (other than iID when iID > 0). A null
			// strColumnName throws here.
			if(strColumnName.ToUpper().Equals("DangKyRungId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.DangKyRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("RungId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.RungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.NgayDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.DaDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.DuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayBatDauSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayHetHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.NgayHetHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, objValue));

			// A new collection for each call. Nothing is cached between checks.
			entitycollection = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DangKyRungEntityFactory());
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one row is fetched because only existence matters. No TrangThai
				// predicate is added, so rows of either status count.
				adapter.FetchEntityCollection(entitycollection, filter, 1);
			}

			// True means at least one row matched every predicate added above.
			if (entitycollection.Count > 0)
				return true;
			else
				return false;
		}
		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage.
		/// </summary>
		/// <param name="DangKyRungId">DangKyRungId.</param> 		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyRungId(int DangKyRungId)
		{
			// Defaults to TrangThai true, no row limit and no sort order.
			return SelectByDangKyRungId(DangKyRungId, 0, null, true);
		}
		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage.
		/// </summary>
		/// <param name="DangKyRungId">DangKyRungId.</param>/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortExpression</param> 
		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyRungId(int DangKyRungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Keeps the given limit and sort order but fixes TrangThai to true.
			return SelectByDangKyRungId(DangKyRungId, iTop, sorter, true);
		}
		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage.
		/// </summary>
		/// <param name="DangKyRungId">DangKyRungId.</param> 		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyRungId(int DangKyRungId, bool bStatus)
		{
			// No row limit and no sort order. Only the status comes from the caller.
			return SelectByDangKyRungId(DangKyRungId, 0, null, bStatus);
		}
		/// <summary>
		/// Returns an EntityCollection with all the DangKyRung instances with
		/// their current value stored in the persistent storage.
		/// </summary>
		/// <param name="DangKyRungId">DangKyRungId.</param>/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortExpression</param> 
		/// <returns></returns>
		public static DAL.HelperClasses.EntityCollection SelectByDangKyRungId(int DangKyRungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			// Filters on both the id and TrangThai. An existing row whose status differs from
			// bStatus gives an empty collection, not null.
			if (License.Main.CheckLicense() == false) return null;
			DAL.HelperClasses.EntityCollection retVal = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.DangKyRungEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.DangKyRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyRungId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.DangKyRungFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 returns all matching rows. When the id is a unique key, the
				// collection holds at most one entity.
				adapter.FetchEntityCollection(retVal, filter,iTop,sorter);
			}
			return retVal;
		}
		/// <summary>
		/// Returns a DataTable with all the DangKyRung rows with
		/// their current value stored in the persistent storage.
		/// </summary>
		/// <param name="DangKyRungId">DangKyRungId.</param> 		/// <returns></returns>
		public static System.Data.DataTable SelectByDangKyRungIdRDT(int DangKyRungId)
		{
			// Same defaults as the collection version: TrangThai true, no limit, no sort order.
			return SelectByDangKyRungIdRDT(DangKyRungId, 0, null, true);
		}
		/// <summary>
		/// Returns a DataTable with all the DangKyRung rows with
		/// their current value stored in the persistent storage.
		/// </summary>
		/// <param name="DangKyRungId">DangKyRungId.</param> 		/// <returns></returns>
		public static System.Data.DataTable SelectByDangKyRungIdRDT(int DangKyRungId, bool bStatus)
		{
			return SelectByDangKyRungIdRDT(DangKyRungId, 0, null, bStatus);
		}
		/// <summary>
		/// Returns a DataTable with all the DangKyRung rows with
		/// their current value stored in the persistent storage.
		/// </summary>
		/// <param name="DangKyRungId">DangKyRungId.</param>/// <param name="iTop">iTop</param> 
		/// <param name="sorter">sortExpression</param> 
		/// <returns></returns>
		public static System.Data.DataTable SelectByDangKyRungIdRDT(int DangKyRungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDangKyRungIdRDT(DangKyRungId, iTop, sorter, true);
		}
	}
}
