/*
 * Deletes, reads and existence-checks HangMucCongTrinhXayDung rows through LLBLGen adapter calls.
 * Each method that builds a filter or opens an adapter first calls Main.CheckLicense, and when
 * that fails it returns 0, null or false without touching the database. The DeleteBy methods each
 * build a one-condition RelationPredicateBucket and issue one set-based delete. The SelectAll and
 * SelectAllRDT overloads pass default top, sort and TrangThai values down to a filter-taking
 * overload that does the fetch. Each database-touching method creates its own adapter and disposes
 * it in a finally block, so no connection state is shared between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
//----------------------------------------------------------------------------------------------------
	public partial class HangMucCongTrinhXayDungManagerBase
	{
		//----------------------------------------------------------------------------------------------------
		public static int DeleteByUid(System.Guid Uid)
		{
			// A failed license check returns 0 before any query, so callers cannot tell it apart
			// from a delete that matched no rows.
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return 0;

			int iResult = 0;
			
			// The bucket holds a single Uid equality test; with no relations added it becomes the
			// WHERE clause of one DELETE statement.
			RelationPredicateBucket oFilterBucket = new RelationPredicateBucket();
			oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			// The adapter is created per call and released in the finally below even when the
			// delete throws, so the exception still reaches the caller after cleanup.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly deletes in the database without loading entities first
				// and returns the affected row count; for example two rows sharing this Uid yield
				// 2, and none yields 0.
				iResult = adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", oFilterBucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// Holds 0 only when the delete matched nothing; an exception skips this return
			// entirely.
			return iResult;
		}
//----------------------------------------------------------------------------------------------------
		public static int DeleteByOid(System.Int32 Oid)
		{
			// Same steps as DeleteByUid but keyed on Oid; every row whose Oid equals the argument
			// is removed, not just the first.
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return 0;

			int iResult = 0;
			
			RelationPredicateBucket oFilterBucket = new RelationPredicateBucket();
			oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", oFilterBucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}
//----------------------------------------------------------------------------------------------------
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return 0;

			int iResult = 0;
			
			RelationPredicateBucket oFilterBucket = new RelationPredicateBucket();
			// Removes all rows whose NguoiSuaId equals the argument, which can be many rows at
			// once.
			oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", oFilterBucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}
//----------------------------------------------------------------------------------------------------
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return 0;

			int iResult = 0;
			
			RelationPredicateBucket oFilterBucket = new RelationPredicateBucket();
			// Equality on a DateTime matches only rows whose stored value equals the argument
			// exactly, time part included, so a midnight value will not match rows stamped later
			// that day.
			oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", oFilterBucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}
//----------------------------------------------------------------------------------------------------
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return 0;

			int iResult = 0;
			
			RelationPredicateBucket oFilterBucket = new RelationPredicateBucket();
			// With a Boolean key this is a bulk delete: passing true or false removes every row in
			// that TrangThai state.
			oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", oFilterBucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}
//----------------------------------------------------------------------------------------------------
		public static int DeleteBySaoLuuId(System.Int32 SaoLuuId)
		{
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return 0;

			int iResult = 0;
			
			RelationPredicateBucket oFilterBucket = new RelationPredicateBucket();
			oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", oFilterBucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}
//----------------------------------------------------------------------------------------------------
		public static int DeleteBySoHuuChung(System.Boolean SoHuuChung)
		{
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return 0;

			int iResult = 0;
			
			RelationPredicateBucket oFilterBucket = new RelationPredicateBucket();
			// As with TrangThai, a Boolean key deletes every row that has the given SoHuuChung
			// value.
			oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", oFilterBucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}
//----------------------------------------------------------------------------------------------------
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return 0;

			int iResult = 0;
			
			RelationPredicateBucket oFilterBucket = new RelationPredicateBucket();
			// Rows are removed by DonViChinhSua equality, and the removed-row count is returned as
			// in the other deletes.
			oFilterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("HangMucCongTrinhXayDungEntity", oFilterBucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}
//----------------------------------------------------------------------------------------------------
		public static HangMucCongTrinhXayDungEntity SelectOne(int HangMucCongTrinhXayDungId)
		{
			// Returns null both when the license check fails and when no row has the key, so null
			// alone does not say which case occurred.
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return null;

			HangMucCongTrinhXayDungEntity oHangMucCongTrinhXayDung = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key sets its primary key field, which
				// FetchEntity uses to load the row into this same instance.
				HangMucCongTrinhXayDungEntity prototype = new HangMucCongTrinhXayDungEntity(HangMucCongTrinhXayDungId);
				// FetchEntity returns true only if a row was found; otherwise the prototype is
				// discarded and the result stays null.
				if (adapter.FetchEntity(prototype))
				{
					oHangMucCongTrinhXayDung = prototype;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return oHangMucCongTrinhXayDung;
		}

//----------------------------------------------------------------------------------------------------
		public static  EntityCollection SelectAll()
		{
			// Defaults are iTop 0 for no row limit, a null sorter for no ordering, and true to
			// keep only rows whose TrangThai is true.
			return SelectAll(0, null, true);
		}
//----------------------------------------------------------------------------------------------------
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

//----------------------------------------------------------------------------------------------------
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
//--------------------------------------------------------------------------------------------
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
			// Like the other entries, this returns null rather than an empty collection when
			// unlicensed, so callers must check for null.
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The status test is the only condition here; for example SelectAll(10, s, false)
			// returns at most 10 rows with TrangThai false, ordered by s.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);

		}
//--------------------------------------------------------------------------------------------
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return null;

			// The TrangThai test is added into the caller's own bucket, so that bucket keeps the
			// extra condition after the call. Reusing it with the other status value ANDs true and
			// false together, and that matches no rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}
//--------------------------------------------------------------------------------------------
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			// The license is checked again here even though the overloads above already did, so
			// this overload can also be called directly.
			if(!Main.CheckLicense())
                return null;
            // The factory tells the collection which entity type to build for each fetched row.
            EntityCollection col = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());
          
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 fetches all matching rows; a positive value caps the count, applied
				// after the sorter orders them.
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// The collection is returned even when nothing matched; an empty result has Count 0
			// and is not null.
			return col;
}
		//-------------------------------------------------------------------------------------------
		public static DataTable SelectAllRDT()
		{
			// The RDT overloads mirror SelectAll with the same defaults and TrangThai handling,
			// but they fill a plain DataTable instead of entity objects.
			return SelectAllRDT(0, null, true);
		}
		//----------------------------------------------------------------------------------------------------
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		//----------------------------------------------------------------------------------------------------
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		//--------------------------------------------------------------------------------------------
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}
		//--------------------------------------------------------------------------------------------
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}
//--------------------------------------------------------------------------------------------
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return null;

			// The table starts with no columns; FetchTypedList creates them from the field list
			// passed to it.
			DataTable resultList = new DataTable();
			// This collection is never filled; it only supplies the entity factory so its full
			// field set can be created.
			EntityCollection col = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every field of the entity becomes a column. The final false disallows
				// duplicates, so rows with identical values in all columns are collapsed into one.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), resultList, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return resultList;
		}
//----------------------------------------------------------------------------------------------------
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the id skips the self-exclusion below, so any row with the value
			// counts.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
//----------------------------------------------------------------------------------------------------
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// Returns false when unlicensed, which reads the same as "value not in use" to the
			// caller.
			Boolean bResult = Main.CheckLicense();
            if (!bResult)
                return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that row, so checking a record being edited does not find
			// its own current value. For example, iID 5 with TenHangMuc "A" is true only if some
			// row other than 5 has "A".
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.NotEqual, iID));
			// Column names match case-insensitively because both sides are upper-cased. A null
			// strColumnName throws here. A name matching none of the branches adds no value
			// condition, so only the id exclusion applies and any other row makes the result true.
			if (strColumnName.ToUpper().Equals("HangMucCongTrinhXayDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiCapCongTrinhId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenHangMuc".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TenHangMuc, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DienTichXayDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DienTichSan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DienTichSan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("KetCauChiTiet".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoTang".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SoTang, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CongSuatThietKe".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HinhThanhTrongTuongLai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NamHoanThanh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHuuChung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.SoHuuChung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			
			// As in the fetch methods, the collection only needs the entity factory to know which
			// type to create.
			EntityCollection col = new EntityCollection(new HangMucCongTrinhXayDungEntityFactory());

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so the fetch asks for at most one row.
				adapter.FetchEntityCollection(col, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// True when at least one row met every condition added above, which are combined with
			// AND.
			if (col.Count > 0)
				return true;
			else
				return false;
		}

//----------------------------------------------------------------------------------------------------
		public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId)
		{
			// Forwards with no row limit, no sorter and status true.
			return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, 0, null, true);
		}
//----------------------------------------------------------------------------------------------------
		public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's top and sorter and fixes the status at true.
			return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, iTop, sorter, true);
		}
//----------------------------------------------------------------------------------------------------
		public static EntityCollection SelectByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId, bool bStatus)
		{
			// Keeps the caller's status and passes no row limit and no sorter.
			return SelectByHangMucCongTrinhXayDungId(HangMucCongTrinhXayDungId, 0, null, bStatus);
		}
	}
}
