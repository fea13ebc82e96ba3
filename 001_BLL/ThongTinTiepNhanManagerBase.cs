/*
 * Gives the rest of the program static create, read, update, delete and aggregate operations on
 * ThongTinTiepNhan rows, built on an LLBLGen adapter that each call creates and disposes itself.
 * Every operation is gated by Main.CheckLicense: when it fails, the call returns null, false, 0,
 * an empty string or nothing, without creating an adapter. Inserts and updates stamp DonViChinhSua
 * from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL before saving, and stamp NguoiSuaId from the
 * logged-in user when there is one. Shorter Select and SelectRDT overloads fill in defaults and
 * delegate to a worker that ANDs a field predicate with a TrangThai predicate, returning an
 * EntityCollection or a DataTable. The Max, Min and Count helpers instead send raw SQL text
 * through DataAccessAdapterFactory.ExcuteSelect and return what the first cell holds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no fields of its own: every member is static and shares only the global settings read
	/// from GlobalVariables.Main. Calls can therefore be made in any order, and each opens and
	/// disposes its own adapter. Database exceptions are not caught anywhere in the class; they
	/// reach the caller after the finally block has disposed the adapter.
	/// </summary>
	public class ThongTinTiepNhanManagerBase
	{	
		#region Class Interface

		/// <summary>
		/// Persists an entity the caller has built and returns that same instance. SaveEntity
		/// issues an INSERT for a new entity and an UPDATE for one that came from a fetch. The true
		/// argument asks the adapter to refetch the row after saving, so database-generated values
		/// appear on the returned object. Because the success path always returns the argument,
		/// null from this method can only mean the license check failed.
		/// </summary>
		public static ThongTinTiepNhanEntity Insert(ThongTinTiepNhanEntity _ThongTinTiepNhanEntity)
		{
			// The license gate runs before the adapter is created, so a refused call opens no
			// connection and leaves the entity's fields unstamped.
			if (!Main.CheckLicense())
				return null;  

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				// The editing unit and the editor are stamped from global state on every save.
				// This overwrites whatever the caller put in these two fields, except that
				// NguoiSuaId keeps the caller's value when no user is logged in.
				_ThongTinTiepNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_ThongTinTiepNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				dataAccessAdapter.SaveEntity(_ThongTinTiepNhanEntity, true);
			}
			finally
			{
				// Disposing in finally releases the adapter whether SaveEntity succeeded or threw.
				// Every database method below closes its adapter the same way.
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}

			return _ThongTinTiepNhanEntity;

		}

		/// <summary>
		/// Builds a fresh entity from every column value, including the key ThongTinTiepNhanId, and
		/// saves it as a new row. Two arguments do not always survive: DonViChinhSua is replaced by
		/// the global value a few lines later, and NguoiSuaId is replaced whenever
		/// GlobalVariables.Main.User is set. For example, passing NguoiSuaId 7 while user 3 is
		/// logged in stores 3. The returned entity has been refetched after the save.
		/// </summary>
		public static ThongTinTiepNhanEntity Insert(int ThongTinTiepNhanId, int HoSoPrirevexDichId, string SoThuTuThua, string SoHieuToBanDo, double DienTich, string MucDichSuDung, string SoPhatHanhGiayChungNhan, string SoBienNhan, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string DiaChi)
		{
			if (!Main.CheckLicense())
				return null;  

			// The entity is constructed here, so it is new, and SaveEntity always takes its insert
			// path for this overload.
			ThongTinTiepNhanEntity _ThongTinTiepNhanEntity = new ThongTinTiepNhanEntity();  
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				// Setting the key explicitly means the caller chooses the id that the insert
				// writes. The next overload differs only in leaving it unassigned.
				_ThongTinTiepNhanEntity.ThongTinTiepNhanId = ThongTinTiepNhanId;
				_ThongTinTiepNhanEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_ThongTinTiepNhanEntity.SoThuTuThua = SoThuTuThua;
				_ThongTinTiepNhanEntity.SoHieuToBanDo = SoHieuToBanDo;
				_ThongTinTiepNhanEntity.DienTich = DienTich;
				_ThongTinTiepNhanEntity.MucDichSuDung = MucDichSuDung;
				_ThongTinTiepNhanEntity.SoPhatHanhGiayChungNhan = SoPhatHanhGiayChungNhan;
				_ThongTinTiepNhanEntity.SoBienNhan = SoBienNhan;
				_ThongTinTiepNhanEntity.Uid = Uid;
				_ThongTinTiepNhanEntity.Oid = Oid;
				_ThongTinTiepNhanEntity.NguoiSuaId = NguoiSuaId;
				_ThongTinTiepNhanEntity.NgayChinhSua = NgayChinhSua;
				_ThongTinTiepNhanEntity.TrangThai = TrangThai;
				_ThongTinTiepNhanEntity.DonViChinhSua = DonViChinhSua;
				_ThongTinTiepNhanEntity.DiaChi = DiaChi;
				// This assignment overwrites the DonViChinhSua argument set two lines above, so
				// the value written is always LoaiTacNhanThayDoiCSDL.
				_ThongTinTiepNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_ThongTinTiepNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				dataAccessAdapter.SaveEntity(_ThongTinTiepNhanEntity, true);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}

			return _ThongTinTiepNhanEntity;

		}

		/// <summary>
		/// Same as the overload above, except that ThongTinTiepNhanId is never assigned, so the
		/// stored key is whatever the save produces. The refetch requested from SaveEntity brings
		/// the row back onto the returned entity, which is how a caller reads the key it received.
		/// </summary>
		public static ThongTinTiepNhanEntity Insert(int HoSoPrirevexDichId, string SoThuTuThua, string SoHieuToBanDo, double DienTich, string MucDichSuDung, string SoPhatHanhGiayChungNhan, string SoBienNhan, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string DiaChi)
		{
			if (!Main.CheckLicense())
				return null;  

			ThongTinTiepNhanEntity _ThongTinTiepNhanEntity = new ThongTinTiepNhanEntity();  
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				_ThongTinTiepNhanEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_ThongTinTiepNhanEntity.SoThuTuThua = SoThuTuThua;
				_ThongTinTiepNhanEntity.SoHieuToBanDo = SoHieuToBanDo;
				_ThongTinTiepNhanEntity.DienTich = DienTich;
				_ThongTinTiepNhanEntity.MucDichSuDung = MucDichSuDung;
				_ThongTinTiepNhanEntity.SoPhatHanhGiayChungNhan = SoPhatHanhGiayChungNhan;
				_ThongTinTiepNhanEntity.SoBienNhan = SoBienNhan;
				_ThongTinTiepNhanEntity.Uid = Uid;
				_ThongTinTiepNhanEntity.Oid = Oid;
				_ThongTinTiepNhanEntity.NguoiSuaId = NguoiSuaId;
				_ThongTinTiepNhanEntity.NgayChinhSua = NgayChinhSua;
				_ThongTinTiepNhanEntity.TrangThai = TrangThai;
				_ThongTinTiepNhanEntity.DonViChinhSua = DonViChinhSua;
				_ThongTinTiepNhanEntity.DiaChi = DiaChi;
				// Order matters: the global stamps come after the argument assignments so that
				// they win. Moving them above would let the DonViChinhSua and NguoiSuaId arguments
				// take effect instead.
				_ThongTinTiepNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_ThongTinTiepNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				dataAccessAdapter.SaveEntity(_ThongTinTiepNhanEntity, true);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}

			return _ThongTinTiepNhanEntity;

		}

		/// <summary>
		/// Writes the entity's changed fields to the row whose ThongTinTiepNhanId equals the
		/// entity's own id, without fetching it first. UpdateEntitiesDirectly issues one UPDATE
		/// over every row matching the filter and sends only fields marked as changed. An entity
		/// created with new and partly filled therefore updates just those columns. The result is
		/// true whenever no exception occurs, even when no row had the id.
		/// </summary>
		public static bool Update(ThongTinTiepNhanEntity _ThongTinTiepNhanEntity)
		{
			if (!Main.CheckLicense())
				return false;  

			bool ret = false;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key for the WHERE clause comes from the entity itself, so callers must set
				// ThongTinTiepNhanId on the instance before calling.
				IRelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(
					PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, ComparisonOperator.Equal, _ThongTinTiepNhanEntity.ThongTinTiepNhanId));

				// Assigning these fields marks them as changed, so they are always included in the
				// UPDATE alongside the caller's own edits.
				_ThongTinTiepNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_ThongTinTiepNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// When Uid has no value, a newly constructed Guid is assigned. That marks Uid as
				// changed, so it is written along with the update.
				if (!_ThongTinTiepNhanEntity.Uid.HasValue)
					_ThongTinTiepNhanEntity.Uid = new Guid();
				dataAccessAdapter.UpdateEntitiesDirectly(_ThongTinTiepNhanEntity, filter);
				// Reached only when UpdateEntitiesDirectly returned without throwing. The
				// affected-row count is not inspected, so a zero-row update still yields true.
				ret = true;
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}

			return ret;

		}

		/// <summary>
		/// Applies the same stamping as the keyed overload, but writes the entity's changed fields
		/// to every row the caller's filter selects, so one call can rewrite many rows. The filter
		/// is used exactly as given. A bucket with no predicates matches every row of the table.
		/// </summary>
		public static bool Update(ThongTinTiepNhanEntity _ThongTinTiepNhanEntity, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
				return false;  

			bool ret = false;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThongTinTiepNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_ThongTinTiepNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Because a missing Uid is stamped on the template, every row matched by the
				// filter receives that same Uid value in this one statement.
				if (!_ThongTinTiepNhanEntity.Uid.HasValue)
					_ThongTinTiepNhanEntity.Uid = new Guid();
				dataAccessAdapter.UpdateEntitiesDirectly(_ThongTinTiepNhanEntity, filter);
				ret = true;
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}

			return ret;

		}

		/// <summary>
		/// Loads the row by key first, then overwrites all columns from the arguments and saves it.
		/// Unlike the entity overloads, this one writes every column and returns false when no row
		/// has the key. The save goes through SaveEntity with refetch, which updates because the
		/// fetched entity is not new.
		/// </summary>
		public static bool Update(int ThongTinTiepNhanId, int HoSoPrirevexDichId, string SoThuTuThua, string SoHieuToBanDo, double DienTich, string MucDichSuDung, string SoPhatHanhGiayChungNhan, string SoBienNhan, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, string DiaChi)		{
			if (!Main.CheckLicense())
				return false;  

			bool ret = false;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThongTinTiepNhanEntity _ThongTinTiepNhanEntity = new ThongTinTiepNhanEntity(ThongTinTiepNhanId);
				// FetchEntity returns false when the key matches no row. The method then leaves
				// ret false and writes nothing.
				if (dataAccessAdapter.FetchEntity(_ThongTinTiepNhanEntity))
				{
 					_ThongTinTiepNhanEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
 					_ThongTinTiepNhanEntity.SoThuTuThua = SoThuTuThua;
 					_ThongTinTiepNhanEntity.SoHieuToBanDo = SoHieuToBanDo;
 					_ThongTinTiepNhanEntity.DienTich = DienTich;
 					_ThongTinTiepNhanEntity.MucDichSuDung = MucDichSuDung;
 					_ThongTinTiepNhanEntity.SoPhatHanhGiayChungNhan = SoPhatHanhGiayChungNhan;
 					_ThongTinTiepNhanEntity.SoBienNhan = SoBienNhan;
 					_ThongTinTiepNhanEntity.Uid = Uid;
 					_ThongTinTiepNhanEntity.Oid = Oid;
 					_ThongTinTiepNhanEntity.NguoiSuaId = NguoiSuaId;
 					_ThongTinTiepNhanEntity.NgayChinhSua = NgayChinhSua;
 					_ThongTinTiepNhanEntity.TrangThai = TrangThai;
 					_ThongTinTiepNhanEntity.DonViChinhSua = DonViChinhSua;
 					_ThongTinTiepNhanEntity.DiaChi = DiaChi;
					// As in the Insert overloads, these stamps override the DonViChinhSua argument
					// and, when a user is logged in, the NguoiSuaId argument.
					_ThongTinTiepNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_ThongTinTiepNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_ThongTinTiepNhanEntity.Uid.HasValue)
						_ThongTinTiepNhanEntity.Uid = new Guid();
					// Because the entity was loaded by FetchEntity, SaveEntity updates the
					// existing row rather than inserting a new one.
					dataAccessAdapter.SaveEntity(_ThongTinTiepNhanEntity, true);
					ret = true;
				}
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}

			return ret;

		}

		/// <summary>
		/// Deletes one row by key after confirming it exists: FetchEntity loads it and DeleteEntity
		/// removes that instance. Returns false for a missing key or a failed license check, and
		/// true once the delete returns. Compared with DeleteByThongTinTiepNhanId, the fetch costs
		/// one extra round trip; that method deletes by predicate and reports a row count instead.
		/// </summary>
		public static bool Delete(int ThongTinTiepNhanId)
		{
			if (!Main.CheckLicense())
				return false;  

			bool ret = false; 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThongTinTiepNhanEntity _ThongTinTiepNhanEntity = new ThongTinTiepNhanEntity(ThongTinTiepNhanId);
				if (dataAccessAdapter.FetchEntity(_ThongTinTiepNhanEntity))
				{
					dataAccessAdapter.DeleteEntity(_ThongTinTiepNhanEntity);
					ret = true;
				}
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return ret;
		}

		/// <summary>
		/// Removes every row of the entity's table in one statement, regardless of TrangThai. The
		/// count returned by the adapter is discarded, so callers cannot learn how many rows went.
		/// </summary>
		public static void DeleteAll()
		{	
			if (!Main.CheckLicense())
				return;  
  
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is named by the string "ThongTinTiepNhanEntity", which the adapter
				// resolves to its table. Every DeleteEntitiesDirectly call in the class uses this
				// same string. A null filter puts no condition on the DELETE.
				dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", null);
			}
			finally
			{
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes every row matched by the caller's bucket in one statement and returns the
		/// affected-row count reported by the adapter. A failed license check returns 0 as well,
		/// which callers cannot tell apart from nothing matching.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0;
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Deletes by key without a prior fetch and returns the number of rows removed. A missing
		/// id therefore gives 0, where Delete would return false.
		/// </summary>
		public static int DeleteByThongTinTiepNhanId(int ThongTinTiepNhanId)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, ComparisonOperator.Equal, ThongTinTiepNhanId));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Removes all rows tied to the given HoSoPrirevexDichId in one statement. Unlike the
		/// Select methods, no TrangThai condition is added, so rows in either state are deleted.
		/// </summary>
		public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// String equality is decided by the database's own comparison rules, so case and
		/// trailing-space handling depend on the column's definition, not on C# string comparison.
		/// </summary>
		public static int DeleteBySoThuTuThua(string SoThuTuThua)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Several rows may share one SoHieuToBanDo value, and all of them are removed; the
		/// returned count tells how many.
		/// </summary>
		public static int DeleteBySoHieuToBanDo(string SoHieuToBanDo)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Matches DienTich with exact equality on a double, so only rows holding the identical
		/// value are deleted. For example, passing 12.5 removes a row storing 12.5 but not one
		/// storing 12.50001.
		/// </summary>
		public static int DeleteByDienTich(double DienTich)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Each DeleteBy method has the same shape: one equality predicate, one
		/// DeleteEntitiesDirectly call, and the reported count returned to the caller.
		/// </summary>
		public static int DeleteByMucDichSuDung(string MucDichSuDung)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.MucDichSuDung, ComparisonOperator.Equal, MucDichSuDung));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Returns 0 both when no row has this SoPhatHanhGiayChungNhan and when the license check
		/// fails.
		/// </summary>
		public static int DeleteBySoPhatHanhGiayChungNhan(string SoPhatHanhGiayChungNhan)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, ComparisonOperator.Equal, SoPhatHanhGiayChungNhan));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Rows with other SoBienNhan values are untouched, as are rows whose SoBienNhan column is
		/// NULL, since SQL equality never matches NULL.
		/// </summary>
		public static int DeleteBySoBienNhan(string SoBienNhan)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Rows whose Uid column is NULL never match an equality against a Guid argument, so this
		/// only removes rows that hold a Uid.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Deletes every row with the given Oid and reports how many there were, ignoring
		/// TrangThai.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// NguoiSuaId is the column the insert and update methods above stamp from the logged-in
		/// user. This removes every row carrying that editor id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// DateTime equality includes the time of day. Passing a date at midnight matches only rows
		/// stored at exactly that instant, not the whole day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// DeleteByTrangThai(false) removes every row whose TrangThai is false, which are exactly
		/// the rows the default Select overloads leave out.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Every save through this class stamps DonViChinhSua from LoaiTacNhanThayDoiCSDL, so this
		/// removes all rows last saved under a given value of that setting.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}

		/// <summary>
		/// Matches DiaChi exactly, so any difference in spacing or wording between the argument and
		/// a stored value leaves that row in place.
		/// </summary>
		public static int DeleteByDiaChi(string DiaChi)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0; 
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iRet = dataAccessAdapter.DeleteEntitiesDirectly("ThongTinTiepNhanEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return iRet;
		}
		/// <summary>
		/// Fetches one row by key into a temporary entity and returns it only when FetchEntity
		/// reports success, so null means either a missing key or a failed license check. Unlike
		/// SelectByThongTinTiepNhanId, it does not filter on TrangThai, so rows in either state are
		/// returned.
		/// </summary>
		public static ThongTinTiepNhanEntity SelectOne(int ThongTinTiepNhanId)
		{
			if (!Main.CheckLicense())
				return null;  
 
			ThongTinTiepNhanEntity _ThongTinTiepNhanEntity = null; 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				// Working on a temporary keeps the return value null when the fetch fails, instead
				// of handing back an unfetched entity that carries only the key.
				ThongTinTiepNhanEntity _ThongTinTiepNhanEntityTmp = new ThongTinTiepNhanEntity(ThongTinTiepNhanId);
				if (dataAccessAdapter.FetchEntity(_ThongTinTiepNhanEntityTmp))
				{
					_ThongTinTiepNhanEntity = _ThongTinTiepNhanEntityTmp;
				}
			}
			finally
			{
				if (dataAccessAdapter != null)
					dataAccessAdapter.Dispose();
			}
			return _ThongTinTiepNhanEntity; 
		}

		/// <summary>
		/// The convenience overloads fill in defaults and delegate: iTop 0 and a null sorter, which
		/// the adapter reads as no row limit and no ordering, and TrangThai true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true); 
		}

		/// <summary>
		/// Passing false lists only rows whose TrangThai is false. To ignore TrangThai entirely,
		/// call the filter-only overload at the end of the chain.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Limits the result to the first iTop rows in sorter order. Without a sorter, which rows
		/// come first is left to the database.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Starts a fresh bucket holding only the TrangThai condition and passes it to the
		/// filter-only worker, which repeats the license check.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket, so the bucket is changed after
		/// the call. Reusing it in a second call with a different bStatus ANDs both conditions, for
		/// example TrangThai = true AND TrangThai = false, and that call returns no rows.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
				return null;  

			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Every SelectAll overload ends here. It fetches into a collection built with the
		/// ThongTinTiepNhan factory, so the items are ThongTinTiepNhanEntity instances. The
		/// caller's filter is used as given, with no TrangThai condition of its own. An empty match
		/// yields an empty collection; null comes only from the license check.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col; 
		}

		/// <summary>
		/// The RDT overloads follow the SelectAll chain with the same defaults, but return the rows
		/// as a DataTable instead of entity objects.
		/// </summary>
		public static DataTable SelectAllRDT()
		{ 
			return SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// As in the entity chain, a new bucket holds only the TrangThai condition before
		/// delegating to the filter-only RDT worker.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// This overload also appends TrangThai to the caller's bucket, so the bucket is changed
		/// after the call, just as in the matching SelectAll overload.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
				return null;  

			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Fills a plain DataTable with the entity's full field set. The collection is never
		/// filled: it only provides its factory, whose CreateFields supplies the column list. The
		/// final false is allowDuplicates, so identical rows would collapse into one. In practice
		/// each row is already distinct, because the field set includes ThongTinTiepNhanId.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{ 
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt; 
		}

		/// <summary>
		/// Asks whether any row holds the given column value, with no row excluded. Passing 0 as
		/// iID turns off the self-exclusion in the full overload.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Tests whether a value is already in use: it builds an AND filter and fetches at most one
		/// row, returning true if one exists. A positive iID adds ThongTinTiepNhanId != iID, so
		/// when record iID is being edited its own current value does not count as a clash. An iID
		/// of 0 or less adds nothing.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!Main.CheckLicense())
				return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after upper-casing both sides, so "sobiennhan" and
			// "SoBienNhan" pick the same field. strColumnName must not be null, because ToUpper is
			// called on it. A name that matches none of these tests adds no column predicate, so
			// the result only says whether any row other than iID exists.
			if (strColumnName.ToUpper().Equals("ThongTinTiepNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MucDichSuDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.MucDichSuDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoPhatHanhGiayChungNhan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, ComparisonOperator.Equal, objValue));
			// For example, CheckDataAvailable(5, "SoBienNhan", "BN01") looks for a row with
			// SoBienNhan = "BN01" and an id other than 5, and returns true if one is found.
			if (strColumnName.ToUpper().Equals("SoBienNhan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoBienNhan, ComparisonOperator.Equal, objValue));
			// objValue goes into the predicate without conversion, so callers should pass a value
			// of the column's own type, such as a Guid for Uid.
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// TrangThai is only compared when it is the named column. No implicit TrangThai filter
			// is added, so rows in both states count as taken.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A limit of 1 is enough because only existence matters, and no sorter is needed.
				dataAccessAdapter.FetchEntityCollection(col, filter, 1); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			if (col.Count > 0) 
				return true;
			else
				return false;
		}
		/// <summary>
		/// Shorter overloads default iTop to 0, sorter to null and bStatus to true. By default only
		/// rows whose TrangThai is true come back, even when selecting by key.
		/// </summary>
		public static EntityCollection SelectByThongTinTiepNhanId(int ThongTinTiepNhanId)
		{
			return SelectByThongTinTiepNhanId(ThongTinTiepNhanId, 0, null, true);
		}

		public static EntityCollection SelectByThongTinTiepNhanId(int ThongTinTiepNhanId, int iTop, SortExpression sorter)
		{
			return SelectByThongTinTiepNhanId(ThongTinTiepNhanId, iTop, sorter, true);
		}

		public static EntityCollection SelectByThongTinTiepNhanId(int ThongTinTiepNhanId, bool bStatus)
		{
			return SelectByThongTinTiepNhanId(ThongTinTiepNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// ANDs the key equality with the TrangThai equality and fetches into a new collection. A
		/// key that exists but whose TrangThai differs from bStatus yields an empty collection,
		/// where SelectOne would return the row.
		/// </summary>
		public static EntityCollection SelectByThongTinTiepNhanId(int ThongTinTiepNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, ComparisonOperator.Equal, ThongTinTiepNhanId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// The DataTable counterparts use the same defaults and the same two-predicate filter as
		/// the entity overloads above.
		/// </summary>
		public static DataTable SelectByThongTinTiepNhanIdRDT(int ThongTinTiepNhanId)
		{
			return SelectByThongTinTiepNhanIdRDT(ThongTinTiepNhanId, 0, null, true);
		}

		public static DataTable SelectByThongTinTiepNhanIdRDT(int ThongTinTiepNhanId, bool bStatus)
		{
			return SelectByThongTinTiepNhanIdRDT(ThongTinTiepNhanId, 0, null, bStatus);
		}

		public static DataTable SelectByThongTinTiepNhanIdRDT(int ThongTinTiepNhanId, int iTop, SortExpression sorter)
		{
			return SelectByThongTinTiepNhanIdRDT(ThongTinTiepNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Builds the same key-plus-TrangThai filter and fills a DataTable from the entity's field
		/// set. An empty match yields an empty table, not null.
		/// </summary>
		public static DataTable SelectByThongTinTiepNhanIdRDT(int ThongTinTiepNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, ComparisonOperator.Equal, ThongTinTiepNhanId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Lists the rows that reference one HoSoPrirevexDichId and have the requested TrangThai,
		/// defaulting to true. Several rows can share the value, so iTop and sorter decide which
		/// rows come back and in what order.
		/// </summary>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}

		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}

		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// For example, SelectByHoSoPrirevexDichId(12, 5, sorter, false) returns at most five rows
		/// with HoSoPrirevexDichId 12 and TrangThai false, ordered by sorter.
		/// </summary>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// Same filter as the entity version, for callers that need tabular rows instead of entity
		/// objects.
		/// </summary>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}

		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// The two predicates are ANDed, so a row must match both the HoSoPrirevexDichId and the
		/// TrangThai value to appear in the table.
		/// </summary>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by SoThuTuThua with TrangThai defaulting to true. The string comparison follows
		/// the database's rules for the column.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(string SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

		public static EntityCollection SelectBySoThuTuThua(string SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoThuTuThua(string SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}

		/// <summary>
		/// Builds the SoThuTuThua-plus-TrangThai filter; iTop 0 returns every match, and a positive
		/// value caps the count.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThua(string SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the SoThuTuThua lookup, with the same defaults as the entity forms.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}

		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}

		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}

		/// <summary>
		/// Each call creates its own DataTable, so results from earlier calls are not merged into
		/// it.
		/// </summary>
		public static DataTable SelectBySoThuTuThuaRDT(string SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by SoHieuToBanDo with TrangThai defaulting to true; several rows may share the
		/// value.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}

		public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>
		/// Rows whose SoHieuToBanDo column is NULL never match the equality and are not returned.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the SoHieuToBanDo lookup.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}

		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}

		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}

		/// <summary>
		/// Fills a new DataTable from the entity's field set, with duplicates suppressed by the
		/// final false.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by DienTich with TrangThai defaulting to true. The comparison is exact equality
		/// on a double.
		/// </summary>
		public static EntityCollection SelectByDienTich(double DienTich)
		{
			return SelectByDienTich(DienTich, 0, null, true);
		}

		public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}

		public static EntityCollection SelectByDienTich(double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}

		/// <summary>
		/// For example, DienTich 120.0 matches a stored 120 but not 119.99, so callers comparing
		/// rounded figures must pass the exact stored value.
		/// </summary>
		public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the DienTich lookup, with the same exact-equality behaviour.
		/// </summary>
		public static DataTable SelectByDienTichRDT(double DienTich)
		{
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}

		public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
		{
			return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}

		public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}

		/// <summary>
		/// Same DienTich-plus-TrangThai filter as the entity worker, with the result returned as
		/// rows of a DataTable.
		/// </summary>
		public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by MucDichSuDung with TrangThai defaulting to true.
		/// </summary>
		public static EntityCollection SelectByMucDichSuDung(string MucDichSuDung)
		{
			return SelectByMucDichSuDung(MucDichSuDung, 0, null, true);
		}

		public static EntityCollection SelectByMucDichSuDung(string MucDichSuDung, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSuDung(MucDichSuDung, iTop, sorter, true);
		}

		public static EntityCollection SelectByMucDichSuDung(string MucDichSuDung, bool bStatus)
		{
			return SelectByMucDichSuDung(MucDichSuDung, 0, null, bStatus);
		}

		/// <summary>
		/// Many rows can carry the same MucDichSuDung, so supplying iTop and a sorter is the way to
		/// page or rank them.
		/// </summary>
		public static EntityCollection SelectByMucDichSuDung(string MucDichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.MucDichSuDung, ComparisonOperator.Equal, MucDichSuDung));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the MucDichSuDung lookup.
		/// </summary>
		public static DataTable SelectByMucDichSuDungRDT(string MucDichSuDung)
		{
			return SelectByMucDichSuDungRDT(MucDichSuDung, 0, null, true);
		}

		public static DataTable SelectByMucDichSuDungRDT(string MucDichSuDung, bool bStatus)
		{
			return SelectByMucDichSuDungRDT(MucDichSuDung, 0, null, bStatus);
		}

		public static DataTable SelectByMucDichSuDungRDT(string MucDichSuDung, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSuDungRDT(MucDichSuDung, iTop, sorter, true);
		}

		/// <summary>
		/// The collection built here only supplies the field list for FetchTypedList; the rows go
		/// into dt.
		/// </summary>
		public static DataTable SelectByMucDichSuDungRDT(string MucDichSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.MucDichSuDung, ComparisonOperator.Equal, MucDichSuDung));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by SoPhatHanhGiayChungNhan with TrangThai defaulting to true.
		/// </summary>
		public static EntityCollection SelectBySoPhatHanhGiayChungNhan(string SoPhatHanhGiayChungNhan)
		{
			return SelectBySoPhatHanhGiayChungNhan(SoPhatHanhGiayChungNhan, 0, null, true);
		}

		public static EntityCollection SelectBySoPhatHanhGiayChungNhan(string SoPhatHanhGiayChungNhan, int iTop, SortExpression sorter)
		{
			return SelectBySoPhatHanhGiayChungNhan(SoPhatHanhGiayChungNhan, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoPhatHanhGiayChungNhan(string SoPhatHanhGiayChungNhan, bool bStatus)
		{
			return SelectBySoPhatHanhGiayChungNhan(SoPhatHanhGiayChungNhan, 0, null, bStatus);
		}

		/// <summary>
		/// The result is a collection even if the value is expected to identify one row; callers
		/// take the first item or check Count.
		/// </summary>
		public static EntityCollection SelectBySoPhatHanhGiayChungNhan(string SoPhatHanhGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, ComparisonOperator.Equal, SoPhatHanhGiayChungNhan));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the SoPhatHanhGiayChungNhan lookup.
		/// </summary>
		public static DataTable SelectBySoPhatHanhGiayChungNhanRDT(string SoPhatHanhGiayChungNhan)
		{
			return SelectBySoPhatHanhGiayChungNhanRDT(SoPhatHanhGiayChungNhan, 0, null, true);
		}

		public static DataTable SelectBySoPhatHanhGiayChungNhanRDT(string SoPhatHanhGiayChungNhan, bool bStatus)
		{
			return SelectBySoPhatHanhGiayChungNhanRDT(SoPhatHanhGiayChungNhan, 0, null, bStatus);
		}

		public static DataTable SelectBySoPhatHanhGiayChungNhanRDT(string SoPhatHanhGiayChungNhan, int iTop, SortExpression sorter)
		{
			return SelectBySoPhatHanhGiayChungNhanRDT(SoPhatHanhGiayChungNhan, iTop, sorter, true);
		}

		/// <summary>
		/// Same two-predicate filter as the entity worker, returned as DataTable rows.
		/// </summary>
		public static DataTable SelectBySoPhatHanhGiayChungNhanRDT(string SoPhatHanhGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, ComparisonOperator.Equal, SoPhatHanhGiayChungNhan));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by SoBienNhan with TrangThai defaulting to true.
		/// </summary>
		public static EntityCollection SelectBySoBienNhan(string SoBienNhan)
		{
			return SelectBySoBienNhan(SoBienNhan, 0, null, true);
		}

		public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter)
		{
			return SelectBySoBienNhan(SoBienNhan, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoBienNhan(string SoBienNhan, bool bStatus)
		{
			return SelectBySoBienNhan(SoBienNhan, 0, null, bStatus);
		}

		/// <summary>
		/// Rows whose SoBienNhan matches but whose TrangThai differs from bStatus are excluded, so
		/// a row with TrangThai false is found only by passing false.
		/// </summary>
		public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the SoBienNhan lookup.
		/// </summary>
		public static DataTable SelectBySoBienNhanRDT(string SoBienNhan)
		{
			return SelectBySoBienNhanRDT(SoBienNhan, 0, null, true);
		}

		public static DataTable SelectBySoBienNhanRDT(string SoBienNhan, bool bStatus)
		{
			return SelectBySoBienNhanRDT(SoBienNhan, 0, null, bStatus);
		}

		public static DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter)
		{
			return SelectBySoBienNhanRDT(SoBienNhan, iTop, sorter, true);
		}

		/// <summary>
		/// Builds the SoBienNhan-plus-TrangThai filter and fills a new DataTable from the entity's
		/// fields.
		/// </summary>
		public static DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by Uid with TrangThai defaulting to true.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// All rows updated together through Update(entity, filter) with Uid stamped share one Uid,
		/// so this can return several rows.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the Uid lookup.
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
		/// Same Uid-plus-TrangThai filter, returned as DataTable rows.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by Oid with TrangThai defaulting to true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// ANDs Oid equality with TrangThai equality; iTop 0 means no row limit.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the Oid lookup.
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
		/// Fills a new DataTable from the entity's field set for the Oid filter.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects the rows last stamped with this NguoiSuaId, with TrangThai defaulting to true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// NguoiSuaId is rewritten on each save made while a user is logged in, so the result
		/// changes as rows are saved again by other users.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the NguoiSuaId lookup.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Same NguoiSuaId-plus-TrangThai filter, returned as DataTable rows.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by NgayChinhSua with TrangThai defaulting to true. Equality includes the time of
		/// day.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Passing a date alone, at midnight, finds only rows stored at exactly midnight. A
		/// whole-day search needs a range filter through SelectAll with a bucket.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the NgayChinhSua lookup, with the same exact-instant matching.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Builds the NgayChinhSua-plus-TrangThai filter and fills a DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by DonViChinhSua with TrangThai defaulting to true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Because saves stamp DonViChinhSua from LoaiTacNhanThayDoiCSDL, this returns the rows
		/// last saved under that setting's value.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the DonViChinhSua lookup.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Same DonViChinhSua-plus-TrangThai filter, returned as DataTable rows.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Selects by DiaChi with TrangThai defaulting to true, using exact equality on the text.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi)
		{
			return SelectByDiaChi(DiaChi, 0, null, true);
		}

		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}

		public static EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
		{
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}

		/// <summary>
		/// A partial address does not match, because the predicate is equality, not a pattern.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable forms of the DiaChi lookup.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}

		public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
		{
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}

		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}

		/// <summary>
		/// Builds the DiaChi-plus-TrangThai filter and fills a new DataTable from the entity's
		/// field set.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
				return null;  

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
			
			RelationPredicateBucket filter = new RelationPredicateBucket();  
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false); 
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// Passes a null sorter, so the order of results is left to the database.
		/// </summary>
		public static EntityCollection SelectBy(int? _ThongTinTiepNhanId, int? _HoSoPrirevexDichId, string _SoThuTuThua, string _SoHieuToBanDo, double? _DienTich, string _MucDichSuDung, string _SoPhatHanhGiayChungNhan, string _SoBienNhan, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _DiaChi, int iTop)
		{ 
			return SelectBy(_ThongTinTiepNhanId, _HoSoPrirevexDichId, _SoThuTuThua, _SoHieuToBanDo, _DienTich, _MucDichSuDung, _SoPhatHanhGiayChungNhan, _SoBienNhan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _DiaChi, iTop, null);
		}

		/// <summary>
		/// Query by example: each non-null argument adds an equality predicate, all predicates are
		/// ANDed, and null arguments are skipped. For example, _HoSoPrirevexDichId 12 and
		/// _TrangThai true, with everything else null, gives HoSoPrirevexDichId = 12 AND TrangThai
		/// = true. With every argument null, the filter is empty and up to iTop rows of the whole
		/// table come back.
		/// </summary>
		public static EntityCollection SelectBy(int? _ThongTinTiepNhanId, int? _HoSoPrirevexDichId, string _SoThuTuThua, string _SoHieuToBanDo, double? _DienTich, string _MucDichSuDung, string _SoPhatHanhGiayChungNhan, string _SoBienNhan, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _DiaChi, int iTop, SortExpression sorter)
		{ 
			if (!Main.CheckLicense())
				return null;  
 
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory());
 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 
			if (_ThongTinTiepNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, ComparisonOperator.Equal, _ThongTinTiepNhanId));
			if (_HoSoPrirevexDichId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			// Strings are tested against null rather than HasValue, so any non-null string,
			// whatever it contains, becomes a condition.
			if (_SoThuTuThua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if (_SoHieuToBanDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if (_DienTich.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_MucDichSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.MucDichSuDung, ComparisonOperator.Equal, _MucDichSuDung));
			if (_SoPhatHanhGiayChungNhan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, ComparisonOperator.Equal, _SoPhatHanhGiayChungNhan));
			if (_SoBienNhan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoBienNhan, ComparisonOperator.Equal, _SoBienNhan));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the SelectByX methods, TrangThai is filtered only when given here. Null
			// includes both states, while true or false selects one.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_DiaChi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
 
			try
			{
				// iTop caps the number of rows, and 0 returns every match.
				dataAccessAdapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return col;
		}

		/// <summary>
		/// DataTable form of SelectBy with no sorter.
		/// </summary>
		public static DataTable SelectByRDT(int? _ThongTinTiepNhanId, int? _HoSoPrirevexDichId, string _SoThuTuThua, string _SoHieuToBanDo, double? _DienTich, string _MucDichSuDung, string _SoPhatHanhGiayChungNhan, string _SoBienNhan, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _DiaChi, int iTop)
		{ 
			return SelectByRDT(_ThongTinTiepNhanId, _HoSoPrirevexDichId, _SoThuTuThua, _SoHieuToBanDo, _DienTich, _MucDichSuDung, _SoPhatHanhGiayChungNhan, _SoBienNhan, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _DiaChi, iTop, null);
		}

		/// <summary>
		/// Applies the same skip-null, AND-the-rest rule as SelectBy, so an all-null call reads the
		/// whole table.
		/// </summary>
		public static DataTable SelectByRDT(int? _ThongTinTiepNhanId, int? _HoSoPrirevexDichId, string _SoThuTuThua, string _SoHieuToBanDo, double? _DienTich, string _MucDichSuDung, string _SoPhatHanhGiayChungNhan, string _SoBienNhan, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, string _DiaChi, int iTop, SortExpression sorter)
		{ 
			if (!Main.CheckLicense())
				return null;  
 
			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new ThongTinTiepNhanEntityFactory()); 
 
			RelationPredicateBucket filter = new RelationPredicateBucket();
 
			if (_ThongTinTiepNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, ComparisonOperator.Equal, _ThongTinTiepNhanId));
			if (_HoSoPrirevexDichId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if (_SoThuTuThua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
			if (_SoHieuToBanDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if (_DienTich.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_MucDichSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.MucDichSuDung, ComparisonOperator.Equal, _MucDichSuDung));
			if (_SoPhatHanhGiayChungNhan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoPhatHanhGiayChungNhan, ComparisonOperator.Equal, _SoPhatHanhGiayChungNhan));
			if (_SoBienNhan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.SoBienNhan, ComparisonOperator.Equal, _SoBienNhan));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_DiaChi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinTiepNhanFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
 
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
 
			try
			{
				// The filter is the same as in SelectBy, but the rows fill a DataTable built from
				// the entity's field set, with duplicates suppressed.
				dataAccessAdapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (dataAccessAdapter != null) 
					dataAccessAdapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// Shorthand for the filtered form with no filter, so the aggregate covers the whole table.
		/// </summary>
		public static string MaxThongTinTiepNhanId()
		{
			return MaxThongTinTiepNhanId("");
		}
		/// <summary>
		/// Returns the maximum ThongTinTiepNhanId as text: the first cell of the first row,
		/// converted with ToString. A non-empty strFilter is appended verbatim after WHERE, so it
		/// must be a complete SQL condition written with column names, such as "HoSoPrirevexDichId
		/// = 12". A null strFilter throws at Equals.
		/// </summary>
		public static string MaxThongTinTiepNhanId(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Max(ThongTinTiepNhanId) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			// ExcuteSelect receives the whole statement as one string, with no bound parameters.
			// The filter text becomes part of the SQL exactly as written.
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					// Callers needing a number must parse this text themselves, as Count does
					// below.
					return rdt.Rows[0][0].ToString();
				}
			}
			// Also returned when ExcuteSelect gives null or a table with no rows.
			return "";
		}	

		public static string MinThongTinTiepNhanId()
		{
			return MinThongTinTiepNhanId("");
		}
		/// <summary>
		/// Works like the Max helper but uses MIN, with the same rules for strFilter and the text
		/// result.
		/// </summary>
		public static string MinThongTinTiepNhanId(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Min(ThongTinTiepNhanId) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}	

		public static string MaxHoSoPrirevexDichId()
		{
			return MaxHoSoPrirevexDichId("");
		}
		/// <summary>
		/// For example, MaxHoSoPrirevexDichId("Oid &gt; 100") gives the largest HoSoPrirevexDichId
		/// among rows whose Oid exceeds 100. TrangThai is ignored unless the filter names it.
		/// </summary>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Max(HoSoPrirevexDichId) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}	

		public static string MinHoSoPrirevexDichId()
		{
			return MinHoSoPrirevexDichId("");
		}
		/// <summary>
		/// Smallest HoSoPrirevexDichId, optionally restricted by a raw WHERE condition.
		/// </summary>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Min(HoSoPrirevexDichId) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}	

		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Largest Oid as text, over the whole table or over rows matching strFilter.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Max(Oid) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}	

		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Smallest Oid as text, with the same strFilter handling as the other helpers.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Min(Oid) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}	

		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Largest NguoiSuaId as text, over all rows regardless of TrangThai unless the filter says
		/// otherwise.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Max(NguoiSuaId) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}	

		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Smallest NguoiSuaId as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Min(NguoiSuaId) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}	

		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Largest DonViChinhSua as text; this column is stamped from LoaiTacNhanThayDoiCSDL on
		/// each save.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Max(DonViChinhSua) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}	

		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Smallest DonViChinhSua as text.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense())
				return "";  

			string strSql = "SELECT Min(DonViChinhSua) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					return rdt.Rows[0][0].ToString();
				}
			}
			return "";
		}	
	
		/// <summary>
		/// Counts every row regardless of TrangThai.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Runs COUNT(*) with the optional raw WHERE text, then parses the first cell with
		/// int.TryParse. A failed parse, a null table or an empty result all leave iRet at 0, and
		/// so does a failed license check.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!Main.CheckLicense())
				return 0;  

			int iRet = 0;
			string strSql = "SELECT COUNT(*) FROM ThongTinTiepNhan";
			if (!strFilter.Equals(""))
				strSql = strSql + " WHERE " + strFilter;
			System.Data.DataTable rdt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (rdt != null)
			{
				if (rdt.Rows.Count > 0)
				{
					// strSql is reused here only to hold the cell's text before parsing.
					strSql = rdt.Rows[0][0].ToString();
					int.TryParse(strSql, out iRet);
				}
			}
			return iRet;
		}	

		#endregion

	}
}
