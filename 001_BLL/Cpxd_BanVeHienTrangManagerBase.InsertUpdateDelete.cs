/*
 * Static insert, update and delete operations for Cpxd_BanVeHienTrang rows, where each method
 * opens its own LLBLGen data access adapter from DataAccessAdapterFactory and disposes it before
 * returning. Every method first calls License.Main.CheckLicense and, when that fails, returns
 * null, false or 0 (or just returns) without touching the database. Saves and updates stamp the
 * entity from shared state in GlobalVariables.Main: DonViChinhSua always takes
 * LoaiTacNhanThayDoiCSDL, and NguoiSuaId takes the current user's NguoiDungId whenever a user is
 * set, overriding caller-supplied values. Deletes come in two styles: fetch-then-delete by key,
 * and set-based DeleteEntitiesDirectly calls driven by an equality predicate on one field.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL
{
	public partial class Cpxd_BanVeHienTrangManagerBase 
	{

		/// <summary>
		/// Saves the caller's own entity instance after stamping its audit fields; whether
		/// SaveEntity inserts or updates follows the entity's new/changed state. The same instance
		/// is returned, or null when the license check fails.
		/// </summary>
		public static Cpxd_BanVeHienTrangEntity Insert(Cpxd_BanVeHienTrangEntity _CPXD_BanVeHienTrangEntity)
		{
			if (!License.Main.CheckLicense()) return null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The stamp runs after the caller has set fields, so any DonViChinhSua the caller
				// chose is replaced; NguoiSuaId is replaced only when a user is logged in,
				// otherwise the caller's value is kept.
				_CPXD_BanVeHienTrangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CPXD_BanVeHienTrangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true refetches the row after the save, so values the database fills in
				// are visible on the returned instance.
				adapter.SaveEntity(_CPXD_BanVeHienTrangEntity, true);
			}
			return _CPXD_BanVeHienTrangEntity;
		}
		/// <summary>
		/// Builds a fresh entity with an explicit Cpxd_BanVeHienTrangId and saves it; being newly
		/// constructed, it is saved as an insert, not as an update of an existing row with that id.
		/// </summary>
		public static Cpxd_BanVeHienTrangEntity Insert(Int32 Cpxd_BanVeHienTrangId, Int32 HoSoPrirevexDichId, Int32 CongTyDoDacId, Int32 Cpxd_QuyHoachSuDungDatId, Int32 CongVanQuyHoachId, Int32 CongVanQuyHoach_Gtid, System.String SoBanVe, System.DateTime NgayBanVe, System.String DuongDayDien, System.String KcCongTrinhNgam, System.String KcTimHienHuu, System.String QuyHoachPrirevexThong, System.String GhiChuToTrinh, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;
			// The entity is created before the adapter so it can be returned after the adapter has
			// been disposed.
			Cpxd_BanVeHienTrangEntity _CPXD_BanVeHienTrangEntity = new Cpxd_BanVeHienTrangEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_CPXD_BanVeHienTrangEntity.Cpxd_BanVeHienTrangId = Cpxd_BanVeHienTrangId;
				_CPXD_BanVeHienTrangEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_CPXD_BanVeHienTrangEntity.CongTyDoDacId = CongTyDoDacId;
				_CPXD_BanVeHienTrangEntity.Cpxd_QuyHoachSuDungDatId = Cpxd_QuyHoachSuDungDatId;
				_CPXD_BanVeHienTrangEntity.CongVanQuyHoachId = CongVanQuyHoachId;
				_CPXD_BanVeHienTrangEntity.CongVanQuyHoach_Gtid = CongVanQuyHoach_Gtid;
				_CPXD_BanVeHienTrangEntity.SoBanVe = SoBanVe;
				_CPXD_BanVeHienTrangEntity.NgayBanVe = NgayBanVe;
				_CPXD_BanVeHienTrangEntity.DuongDayDien = DuongDayDien;
				_CPXD_BanVeHienTrangEntity.KcCongTrinhNgam = KcCongTrinhNgam;
				_CPXD_BanVeHienTrangEntity.KcTimHienHuu = KcTimHienHuu;
				_CPXD_BanVeHienTrangEntity.QuyHoachPrirevexThong = QuyHoachPrirevexThong;
				_CPXD_BanVeHienTrangEntity.GhiChuToTrinh = GhiChuToTrinh;
				_CPXD_BanVeHienTrangEntity.Uid = Uid;
				_CPXD_BanVeHienTrangEntity.Oid = Oid;
				_CPXD_BanVeHienTrangEntity.NguoiSuaId = NguoiSuaId;
				_CPXD_BanVeHienTrangEntity.NgayChinhSua = NgayChinhSua;
				_CPXD_BanVeHienTrangEntity.TrangThai = TrangThai;
				_CPXD_BanVeHienTrangEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua and NguoiSuaId arguments written just above are overwritten
				// here: DonViChinhSua always, NguoiSuaId only when GlobalVariables.Main.User is
				// set. For example, passing NguoiSuaId 5 while user 12 is logged in saves 12.
				_CPXD_BanVeHienTrangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CPXD_BanVeHienTrangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_CPXD_BanVeHienTrangEntity, true);
			}
			return _CPXD_BanVeHienTrangEntity;
		}

		/// <summary>
		/// Same as the keyed overload but never assigns Cpxd_BanVeHienTrangId; whatever key value
		/// the row ends up with is read back by the refetch in SaveEntity.
		/// </summary>
		public static Cpxd_BanVeHienTrangEntity Insert(Int32 HoSoPrirevexDichId, Int32 CongTyDoDacId, Int32 Cpxd_QuyHoachSuDungDatId, Int32 CongVanQuyHoachId, Int32 CongVanQuyHoach_Gtid, System.String SoBanVe, System.DateTime NgayBanVe, System.String DuongDayDien, System.String KcCongTrinhNgam, System.String KcTimHienHuu, System.String QuyHoachPrirevexThong, System.String GhiChuToTrinh, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;
			Cpxd_BanVeHienTrangEntity _CPXD_BanVeHienTrangEntity = new Cpxd_BanVeHienTrangEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_CPXD_BanVeHienTrangEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_CPXD_BanVeHienTrangEntity.CongTyDoDacId = CongTyDoDacId;
				_CPXD_BanVeHienTrangEntity.Cpxd_QuyHoachSuDungDatId = Cpxd_QuyHoachSuDungDatId;
				_CPXD_BanVeHienTrangEntity.CongVanQuyHoachId = CongVanQuyHoachId;
				_CPXD_BanVeHienTrangEntity.CongVanQuyHoach_Gtid = CongVanQuyHoach_Gtid;
				_CPXD_BanVeHienTrangEntity.SoBanVe = SoBanVe;
				_CPXD_BanVeHienTrangEntity.NgayBanVe = NgayBanVe;
				_CPXD_BanVeHienTrangEntity.DuongDayDien = DuongDayDien;
				_CPXD_BanVeHienTrangEntity.KcCongTrinhNgam = KcCongTrinhNgam;
				_CPXD_BanVeHienTrangEntity.KcTimHienHuu = KcTimHienHuu;
				_CPXD_BanVeHienTrangEntity.QuyHoachPrirevexThong = QuyHoachPrirevexThong;
				_CPXD_BanVeHienTrangEntity.GhiChuToTrinh = GhiChuToTrinh;
				_CPXD_BanVeHienTrangEntity.Uid = Uid;
				_CPXD_BanVeHienTrangEntity.Oid = Oid;
				_CPXD_BanVeHienTrangEntity.NguoiSuaId = NguoiSuaId;
				_CPXD_BanVeHienTrangEntity.NgayChinhSua = NgayChinhSua;
				_CPXD_BanVeHienTrangEntity.TrangThai = TrangThai;
				_CPXD_BanVeHienTrangEntity.DonViChinhSua = DonViChinhSua;
				// As in the other overloads, the argument written just above is immediately
				// replaced by the global change-source value.
				_CPXD_BanVeHienTrangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CPXD_BanVeHienTrangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_CPXD_BanVeHienTrangEntity, true);
			}
			return _CPXD_BanVeHienTrangEntity;
		}

		/// <summary>
		/// Updates by primary key without loading the row: the filter matches the passed entity's
		/// Cpxd_BanVeHienTrangId, and UpdateEntitiesDirectly writes that entity's changed fields to
		/// every matching row in a single statement.
		/// </summary>
		public static bool Update(Cpxd_BanVeHienTrangEntity _CPXD_BanVeHienTrangEntity)
		{
			if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, _CPXD_BanVeHienTrangEntity.Cpxd_BanVeHienTrangId));
				// Stamping happens before the direct update so the audit fields are among the
				// changed fields written; fields the caller never set are not part of the update.
				_CPXD_BanVeHienTrangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CPXD_BanVeHienTrangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A missing Uid is filled with new Guid() before the update, so the Uid column is
				// written in that case too.
				if (!_CPXD_BanVeHienTrangEntity.Uid.HasValue) _CPXD_BanVeHienTrangEntity.Uid = new Guid();
				// The row count returned by UpdateEntitiesDirectly is discarded, so the method
				// reports true even when no row has the given id.
				adapter.UpdateEntitiesDirectly(_CPXD_BanVeHienTrangEntity, filter);
				ret = true;
			}
			return ret;
		}

		/// <summary>
		/// Same stamping and direct update as the key-based overload, but the caller's filter
		/// decides which rows change; a filter matching many rows gives them all the same field
		/// values.
		/// </summary>
		public static bool Update(Cpxd_BanVeHienTrangEntity _CPXD_BanVeHienTrangEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_CPXD_BanVeHienTrangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CPXD_BanVeHienTrangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_CPXD_BanVeHienTrangEntity.Uid.HasValue) _CPXD_BanVeHienTrangEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_CPXD_BanVeHienTrangEntity, filter);
				ret = true;
			}
			return ret;
		}
		/// <summary>
		/// Loads the row by key first and saves only when it exists, so an unknown id returns false
		/// with nothing written; unlike the direct update, every field is assigned from the
		/// arguments.
		/// </summary>
		public static bool Update(System.Int32 Cpxd_BanVeHienTrangId, Int32 HoSoPrirevexDichId, Int32 CongTyDoDacId, Int32 Cpxd_QuyHoachSuDungDatId, Int32 CongVanQuyHoachId, Int32 CongVanQuyHoach_Gtid, System.String SoBanVe, System.DateTime NgayBanVe, System.String DuongDayDien, System.String KcCongTrinhNgam, System.String KcTimHienHuu, System.String QuyHoachPrirevexThong, System.String GhiChuToTrinh, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, Int32 DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Cpxd_BanVeHienTrangEntity _CPXD_BanVeHienTrangEntity = new Cpxd_BanVeHienTrangEntity(Cpxd_BanVeHienTrangId);
				// FetchEntity fills the entity from the database and returns false when no row has
				// that key.
				if (adapter.FetchEntity(_CPXD_BanVeHienTrangEntity))
										{
						_CPXD_BanVeHienTrangEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
					_CPXD_BanVeHienTrangEntity.CongTyDoDacId = CongTyDoDacId;
					_CPXD_BanVeHienTrangEntity.Cpxd_QuyHoachSuDungDatId = Cpxd_QuyHoachSuDungDatId;
					_CPXD_BanVeHienTrangEntity.CongVanQuyHoachId = CongVanQuyHoachId;
					_CPXD_BanVeHienTrangEntity.CongVanQuyHoach_Gtid = CongVanQuyHoach_Gtid;
					_CPXD_BanVeHienTrangEntity.SoBanVe = SoBanVe;
					_CPXD_BanVeHienTrangEntity.NgayBanVe = NgayBanVe;
					_CPXD_BanVeHienTrangEntity.DuongDayDien = DuongDayDien;
					_CPXD_BanVeHienTrangEntity.KcCongTrinhNgam = KcCongTrinhNgam;
					_CPXD_BanVeHienTrangEntity.KcTimHienHuu = KcTimHienHuu;
					_CPXD_BanVeHienTrangEntity.QuyHoachPrirevexThong = QuyHoachPrirevexThong;
					_CPXD_BanVeHienTrangEntity.GhiChuToTrinh = GhiChuToTrinh;
					_CPXD_BanVeHienTrangEntity.Uid = Uid;
					_CPXD_BanVeHienTrangEntity.Oid = Oid;
					_CPXD_BanVeHienTrangEntity.NguoiSuaId = NguoiSuaId;
					_CPXD_BanVeHienTrangEntity.NgayChinhSua = NgayChinhSua;
					_CPXD_BanVeHienTrangEntity.TrangThai = TrangThai;
					_CPXD_BanVeHienTrangEntity.DonViChinhSua = DonViChinhSua;
					_CPXD_BanVeHienTrangEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// NguoiSuaId and DonViChinhSua from the arguments again give way to the global
					// stamp, exactly as in Insert.
					if (GlobalVariables.Main.User != null) _CPXD_BanVeHienTrangEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_CPXD_BanVeHienTrangEntity.Uid.HasValue) _CPXD_BanVeHienTrangEntity.Uid = new Guid();
					// The fetched entity is no longer new, so SaveEntity issues an update for the
					// fields whose values changed, then refetches.
					adapter.SaveEntity(_CPXD_BanVeHienTrangEntity, true);
					ret = true;
				}
			}
			return ret;
		}

		/// <summary>
		/// Deletes one row by key in two round-trips: a fetch to confirm it exists, then
		/// DeleteEntity on the loaded instance. Returns false when the row is missing or the
		/// license check fails.
		/// </summary>
		public static bool Delete(System.Int32 Cpxd_BanVeHienTrangId)
		{
			if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				Cpxd_BanVeHienTrangEntity _CPXD_BanVeHienTrangEntity = new Cpxd_BanVeHienTrangEntity(Cpxd_BanVeHienTrangId);
				if( adapter.FetchEntity(_CPXD_BanVeHienTrangEntity))
				{
					adapter.DeleteEntity(_CPXD_BanVeHienTrangEntity);
					ret = true;
				}
			}
			return ret;
		}

		/// <summary>
		/// Removes every row of this entity in one statement, with no fetch beforehand and no
		/// result returned.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense()) return;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter puts no condition on the delete, so the whole table is emptied;
				// the affected row count is discarded.
				adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, null);
			}
		}	


		/// <summary> Deletes entities by filter directly in the database.</summary>
		/// <param name="filter">The filter to apply</param>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns the number of rows DeleteEntitiesDirectly removed; 0 comes back both when
			// the license check fails and when nothing matched, so callers cannot tell the two
			// apart.
			if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}

		public static int DeleteByCpxd_BanVeHienTrangId(Int32 Cpxd_BanVeHienTrangId)
		{
		// Set-based delete by key with no prior fetch, unlike Delete: the result is a row count
		// rather than a bool, so 0 means no row had that id.
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// The filter only names the field and the value, so it is built before any adapter or
			// connection is opened.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId, ComparisonOperator.Equal, Cpxd_BanVeHienTrangId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		/// <summary>
		/// From here on each DeleteBy method follows the same pattern: one equality predicate on
		/// the named field, one delete statement, and the count of removed rows returned. For
		/// example, DeleteByHoSoPrirevexDichId(7) removes every row whose HoSoPrirevexDichId is 7,
		/// which may be many rows.
		/// </summary>
		public static int DeleteByHoSoPrirevexDichId(Int32 HoSoPrirevexDichId)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		/// <summary>
		/// Deleting by a foreign-key-style id removes all rows that share it, not just one.
		/// </summary>
		public static int DeleteByCongTyDoDacId(Int32 CongTyDoDacId)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongTyDoDacId, ComparisonOperator.Equal, CongTyDoDacId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		public static int DeleteByCpxd_QuyHoachSuDungDatId(Int32 Cpxd_QuyHoachSuDungDatId)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.Cpxd_QuyHoachSuDungDatId, ComparisonOperator.Equal, Cpxd_QuyHoachSuDungDatId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		public static int DeleteByCongVanQuyHoachId(Int32 CongVanQuyHoachId)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoachId, ComparisonOperator.Equal, CongVanQuyHoachId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		public static int DeleteByCongVanQuyHoach_Gtid(Int32 CongVanQuyHoach_Gtid)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.CongVanQuyHoach_Gtid, ComparisonOperator.Equal, CongVanQuyHoach_Gtid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		/// <summary>
		/// String columns are matched by exact equality through CompareValue, not by pattern, so
		/// only rows whose stored value equals the argument are deleted; case handling is left to
		/// the database.
		/// </summary>
		public static int DeleteBySoBanVe(System.String SoBanVe)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.SoBanVe, ComparisonOperator.Equal, SoBanVe));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		/// <summary>
		/// NgayBanVe is compared with Equal on the full DateTime, time part included; passing a
		/// date at midnight does not remove rows whose stored value has a later time on that day.
		/// </summary>
		public static int DeleteByNgayBanVe(System.DateTime NgayBanVe)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.NgayBanVe, ComparisonOperator.Equal, NgayBanVe));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		/// <summary>
		/// Same exact-match rule as DeleteBySoBanVe, applied to DuongDayDien.
		/// </summary>
		public static int DeleteByDuongDayDien(System.String DuongDayDien)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.DuongDayDien, ComparisonOperator.Equal, DuongDayDien));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		/// <summary>
		/// Same exact-match rule, applied to KcCongTrinhNgam.
		/// </summary>
		public static int DeleteByKcCongTrinhNgam(System.String KcCongTrinhNgam)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcCongTrinhNgam, ComparisonOperator.Equal, KcCongTrinhNgam));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		/// <summary>
		/// Same exact-match rule, applied to KcTimHienHuu.
		/// </summary>
		public static int DeleteByKcTimHienHuu(System.String KcTimHienHuu)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.KcTimHienHuu, ComparisonOperator.Equal, KcTimHienHuu));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}
		/// <summary>
		/// Last of the single-field deletes; like the others it does not stamp the audit fields,
		/// since rows are removed without being loaded.
		/// </summary>
		public static int DeleteByQuyHoachPrirevexThong(System.String QuyHoachPrirevexThong)
		{
		if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_BanVeHienTrangFieldIndex.QuyHoachPrirevexThong, ComparisonOperator.Equal, QuyHoachPrirevexThong));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly(typeof(Cpxd_BanVeHienTrangEntity).Name, filter);
			}
			return ret;
		}

	}
}
