/*
 * Provides static insert, update and delete operations for SaoLuuHangMucCongTrinhXayDungEntity
 * rows through an LLBLGen Pro data access adapter. Every public method calls
 * PRIRAVIA.License.Main.CheckLicense, and when that check fails it returns null, false, 0 or
 * nothing without touching the database. Each method creates its own adapter from
 * DataAccessAdapterFactory and disposes it in a finally block, so no connection state is shared
 * between calls, and adapter exceptions reach the caller unchanged. Inserts and updates stamp
 * DonViChinhSua from PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL before writing. When a
 * current user is set, they also stamp NguoiSuaId from that user's NguoiDungId, so these two
 * columns follow the global state at call time.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.License;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Class SaoLuuHangMucCongTrinhXayDung for handling SaoLuuHangMucCongTrinhXayDung entities.<br/><br/>
	/// </summary>
	public partial class SaoLuuHangMucCongTrinhXayDungManagerBase
	{
		#region InsertSaoLuuHangMucCongTrinhXayDung
		/// <summary>
		/// Inserts a new SaoLuuHangMucCongTrinhXayDungEntity object
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity _SaoLuuHangMucCongTrinhXayDungEntity)
		{
			// A failed license check returns null before any adapter exists, so callers must read
			// null as "nothing saved", not as a saved entity.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The adapter is created outside the try, so if the factory throws there is nothing to
			// dispose; once it is created, the finally block always disposes it.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The change-source column is overwritten from the global setting on every insert,
				// whatever value the caller put on the entity.
				_SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no current user, NguoiSuaId keeps whatever the caller set, so a save
				// without a user does not clear it.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Passing true asks the adapter to refetch the entity after saving, so values the
				// database fills in appear on the returned object. An exception here skips the
				// return and propagates once the adapter is disposed.
				adapter.SaveEntity(_SaoLuuHangMucCongTrinhXayDungEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Returns the same instance that was passed in, now changed by the stamping above and
			// by the refetch.
			return _SaoLuuHangMucCongTrinhXayDungEntity;
		}
		#endregion

		#region InsertSaoLuuHangMucCongTrinhXayDungMulti
		/// <summary>
		/// Inserts a new SaoLuuHangMucCongTrinhXayDungEntity object
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity Insert(int SaoLuuHangMucCongTrinhXayDungId, int HangMucCongTrinhXayDungId, int LoaiCapCongTrinhId, int CongTrinhXayDungId, string TenHangMuc, double DienTichXayDung, double DienTichSan, string KetCauChiTiet, string SoTang, string CongSuatThietKe, bool HinhThanhTrongTuongLai, int NamHoanThanh, string ThoiHanSoHuu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, bool SoHuuChung, int DonViChinhSua)
		{
			// As in the entity overload, null means the license check failed and no row was
			// written; database errors surface as exceptions, not null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// A fresh entity is built and filled only from the arguments below, and the stamping
			// then overrides two of them before the save.
			PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity _SaoLuuHangMucCongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity();
			try
			{
				// This overload writes the caller's SaoLuuHangMucCongTrinhXayDungId onto the new
				// entity, so the key stored is the one passed in.
				_SaoLuuHangMucCongTrinhXayDungEntity.SaoLuuHangMucCongTrinhXayDungId = SaoLuuHangMucCongTrinhXayDungId;
				_SaoLuuHangMucCongTrinhXayDungEntity.HangMucCongTrinhXayDungId = HangMucCongTrinhXayDungId;
				_SaoLuuHangMucCongTrinhXayDungEntity.LoaiCapCongTrinhId = LoaiCapCongTrinhId;
				_SaoLuuHangMucCongTrinhXayDungEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_SaoLuuHangMucCongTrinhXayDungEntity.TenHangMuc = TenHangMuc;
				_SaoLuuHangMucCongTrinhXayDungEntity.DienTichXayDung = DienTichXayDung;
				_SaoLuuHangMucCongTrinhXayDungEntity.DienTichSan = DienTichSan;
				_SaoLuuHangMucCongTrinhXayDungEntity.KetCauChiTiet = KetCauChiTiet;
				_SaoLuuHangMucCongTrinhXayDungEntity.SoTang = SoTang;
				_SaoLuuHangMucCongTrinhXayDungEntity.CongSuatThietKe = CongSuatThietKe;
				_SaoLuuHangMucCongTrinhXayDungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				_SaoLuuHangMucCongTrinhXayDungEntity.NamHoanThanh = NamHoanThanh;
				_SaoLuuHangMucCongTrinhXayDungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_SaoLuuHangMucCongTrinhXayDungEntity.Uid = Uid;
				_SaoLuuHangMucCongTrinhXayDungEntity.Oid = Oid;
				_SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuHangMucCongTrinhXayDungEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuHangMucCongTrinhXayDungEntity.TrangThai = TrangThai;
				_SaoLuuHangMucCongTrinhXayDungEntity.SaoLuuId = SaoLuuId;
				_SaoLuuHangMucCongTrinhXayDungEntity.SoHuuChung = SoHuuChung;
				_SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument set just above is replaced here by the global value,
				// so the row always gets LoaiTacNhanThayDoiCSDL. For example, a caller passing 5
				// while the global holds 2 gets 2 both in the row and on the returned entity.
				_SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is set. With a current user
				// whose NguoiDungId is 9, the row gets 9 whatever was passed.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetch after saving puts the stored values back onto the new entity, which is
				// the one returned.
				adapter.SaveEntity(_SaoLuuHangMucCongTrinhXayDungEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// A caller gets a new instance here, not any object it passed in, so changes to the
			// returned entity do not affect caller-held objects.
			return _SaoLuuHangMucCongTrinhXayDungEntity;
		}

		/// <summary>
		/// Inserts a new SaoLuuHangMucCongTrinhXayDungEntity object
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity Insert(int HangMucCongTrinhXayDungId, int LoaiCapCongTrinhId, int CongTrinhXayDungId, string TenHangMuc, double DienTichXayDung, double DienTichSan, string KetCauChiTiet, string SoTang, string CongSuatThietKe, bool HinhThanhTrongTuongLai, int NamHoanThanh, string ThoiHanSoHuu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, bool SoHuuChung, int DonViChinhSua)
		{
			// Differs from the overload above only in not taking SaoLuuHangMucCongTrinhXayDungId,
			// so the key field is never set on the new entity before saving.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity _SaoLuuHangMucCongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity();
			try
			{
				_SaoLuuHangMucCongTrinhXayDungEntity.HangMucCongTrinhXayDungId = HangMucCongTrinhXayDungId;
				_SaoLuuHangMucCongTrinhXayDungEntity.LoaiCapCongTrinhId = LoaiCapCongTrinhId;
				_SaoLuuHangMucCongTrinhXayDungEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_SaoLuuHangMucCongTrinhXayDungEntity.TenHangMuc = TenHangMuc;
				_SaoLuuHangMucCongTrinhXayDungEntity.DienTichXayDung = DienTichXayDung;
				_SaoLuuHangMucCongTrinhXayDungEntity.DienTichSan = DienTichSan;
				_SaoLuuHangMucCongTrinhXayDungEntity.KetCauChiTiet = KetCauChiTiet;
				_SaoLuuHangMucCongTrinhXayDungEntity.SoTang = SoTang;
				_SaoLuuHangMucCongTrinhXayDungEntity.CongSuatThietKe = CongSuatThietKe;
				_SaoLuuHangMucCongTrinhXayDungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				_SaoLuuHangMucCongTrinhXayDungEntity.NamHoanThanh = NamHoanThanh;
				_SaoLuuHangMucCongTrinhXayDungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_SaoLuuHangMucCongTrinhXayDungEntity.Uid = Uid;
				_SaoLuuHangMucCongTrinhXayDungEntity.Oid = Oid;
				_SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuHangMucCongTrinhXayDungEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuHangMucCongTrinhXayDungEntity.TrangThai = TrangThai;
				_SaoLuuHangMucCongTrinhXayDungEntity.SaoLuuId = SaoLuuId;
				_SaoLuuHangMucCongTrinhXayDungEntity.SoHuuChung = SoHuuChung;
				_SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua = DonViChinhSua;
				_SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The key was not set here, so values the database assigns on insert are known to
				// the caller only through the refetch requested by true.
				adapter.SaveEntity(_SaoLuuHangMucCongTrinhXayDungEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _SaoLuuHangMucCongTrinhXayDungEntity;
		}
		#endregion

		#region Update
		/// <summary>
		/// Updates an existing SaoLuuHangMucCongTrinhXayDungEntity object
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity _SaoLuuHangMucCongTrinhXayDungEntity)
		{
			// Here false comes only from a failed license check; a failing update throws instead
			// of returning false.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filters = new RelationPredicateBucket();
				// The filter matches on the entity's own SaoLuuHangMucCongTrinhXayDungId, so the
				// update targets the row with that key, and the entity need not have been fetched
				// first.
				filters.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, ComparisonOperator.Equal, _SaoLuuHangMucCongTrinhXayDungEntity.SaoLuuHangMucCongTrinhXayDungId));
				// Stamping happens after the filter is built but before the write, so the two
				// stamped columns are among the fields sent to the database.
				_SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A missing Uid is set to Guid.Empty before the write rather than being left null.
				if (!_SaoLuuHangMucCongTrinhXayDungEntity.Uid.HasValue) _SaoLuuHangMucCongTrinhXayDungEntity.Uid = Guid.Empty;
				// UpdateEntitiesDirectly issues one set-based update from the entity's changed
				// fields against every row the filter matches, without loading those rows; the row
				// count it returns is not read.
				adapter.UpdateEntitiesDirectly(_SaoLuuHangMucCongTrinhXayDungEntity, filters);
				// success becomes true as soon as the call returns, even when no row had the given
				// key. So true here means the statement ran, not that a row changed.
				success = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Updates an existing SaoLuuHangMucCongTrinhXayDungEntity object
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity _SaoLuuHangMucCongTrinhXayDungEntity, RelationPredicateBucket filter)
		{
			// Same steps as the overload above, except the caller's filter decides which rows are
			// updated, so one call can give many rows the same field values.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// As above, a missing Uid is written as Guid.Empty rather than null.
				if (!_SaoLuuHangMucCongTrinhXayDungEntity.Uid.HasValue) _SaoLuuHangMucCongTrinhXayDungEntity.Uid = Guid.Empty;
				// Every row matched by the caller's filter receives the entity's changed fields,
				// including the stamped DonViChinhSua and NguoiSuaId.
				adapter.UpdateEntitiesDirectly(_SaoLuuHangMucCongTrinhXayDungEntity, filter);
				success = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Updates an existing SaoLuuHangMucCongTrinhXayDungEntity object
		/// </summary>
		public static bool Update(int SaoLuuHangMucCongTrinhXayDungId, int HangMucCongTrinhXayDungId, int LoaiCapCongTrinhId, int CongTrinhXayDungId, string TenHangMuc, double DienTichXayDung, double DienTichSan, string KetCauChiTiet, string SoTang, string CongSuatThietKe, bool HinhThanhTrongTuongLai, int NamHoanThanh, string ThoiHanSoHuu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, bool SoHuuChung, int DonViChinhSua)
		{
			// Returns false both on a failed license check and when no row has the given key;
			// database errors still propagate as exceptions.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is constructed around the key so that the fetch below loads exactly
				// the row with that SaoLuuHangMucCongTrinhXayDungId.
				PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity _SaoLuuHangMucCongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity(SaoLuuHangMucCongTrinhXayDungId);
				// FetchEntity returns false when no row has that key, and the method then returns
				// false without writing anything; for example, an id of 42 that does not exist
				// yields false.
				if (adapter.FetchEntity(_SaoLuuHangMucCongTrinhXayDungEntity))
				{
					// Every column except the key is overwritten from the arguments, so this
					// overload replaces the whole row rather than changing a few fields.
					_SaoLuuHangMucCongTrinhXayDungEntity.HangMucCongTrinhXayDungId = HangMucCongTrinhXayDungId;
				_SaoLuuHangMucCongTrinhXayDungEntity.LoaiCapCongTrinhId = LoaiCapCongTrinhId;
				_SaoLuuHangMucCongTrinhXayDungEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_SaoLuuHangMucCongTrinhXayDungEntity.TenHangMuc = TenHangMuc;
				_SaoLuuHangMucCongTrinhXayDungEntity.DienTichXayDung = DienTichXayDung;
				_SaoLuuHangMucCongTrinhXayDungEntity.DienTichSan = DienTichSan;
				_SaoLuuHangMucCongTrinhXayDungEntity.KetCauChiTiet = KetCauChiTiet;
				_SaoLuuHangMucCongTrinhXayDungEntity.SoTang = SoTang;
				_SaoLuuHangMucCongTrinhXayDungEntity.CongSuatThietKe = CongSuatThietKe;
				_SaoLuuHangMucCongTrinhXayDungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai;
				_SaoLuuHangMucCongTrinhXayDungEntity.NamHoanThanh = NamHoanThanh;
				_SaoLuuHangMucCongTrinhXayDungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_SaoLuuHangMucCongTrinhXayDungEntity.Uid = Uid;
				_SaoLuuHangMucCongTrinhXayDungEntity.Oid = Oid;
				_SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuHangMucCongTrinhXayDungEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuHangMucCongTrinhXayDungEntity.TrangThai = TrangThai;
				_SaoLuuHangMucCongTrinhXayDungEntity.SaoLuuId = SaoLuuId;
				_SaoLuuHangMucCongTrinhXayDungEntity.SoHuuChung = SoHuuChung;
				_SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua = DonViChinhSua;
				// As in the inserts, the global change-source value replaces the DonViChinhSua
				// argument, and a current user's NguoiDungId replaces the NguoiSuaId argument.
				_SaoLuuHangMucCongTrinhXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_SaoLuuHangMucCongTrinhXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_SaoLuuHangMucCongTrinhXayDungEntity.Uid.HasValue) _SaoLuuHangMucCongTrinhXayDungEntity.Uid = Guid.Empty;
					// Unlike the other Update overloads, this one saves through the fetched entity
					// with refetch, so it costs one round trip to read and one to write.
					adapter.SaveEntity(_SaoLuuHangMucCongTrinhXayDungEntity, true);
					// true here means a row with the key existed and the save returned without an
					// exception.
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		#endregion

		#region Delete

		/// <summary>
		/// Deletes an existing SaoLuuHangMucCongTrinhXayDungEntity object
		/// </summary>
		public static bool Delete(int SaoLuuHangMucCongTrinhXayDungId)
		{
			// false means either a failed license check or no row with the given key; the method
			// never reports how many rows were removed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built around the key so that FetchEntity loads that single row
				// before it is deleted.
				PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity _SaoLuuHangMucCongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuHangMucCongTrinhXayDungEntity(SaoLuuHangMucCongTrinhXayDungId);
				// The row is read before deletion, so a missing key returns false without issuing
				// a delete.
				if (adapter.FetchEntity(_SaoLuuHangMucCongTrinhXayDungEntity))
				{
					// DeleteEntity removes the fetched row; an exception here skips setting
					// success and propagates after disposal.
					adapter.DeleteEntity(_SaoLuuHangMucCongTrinhXayDungEntity);
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes all SaoLuuHangMucCongTrinhXayDungEntity objects
		/// </summary>
		public static void DeleteAll()
		{
			// On a failed license check the method just returns, and because it returns nothing,
			// the caller cannot see whether any rows were removed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return ;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter makes DeleteEntitiesDirectly remove every
				// SaoLuuHangMucCongTrinhXayDungEntity row without loading them. The entity is
				// named by string here, so the name must match the generated entity name.
				adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes SaoLuuHangMucCongTrinhXayDungEntity objects using an IRelationPredicateBucket object
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Zero is returned both for a failed license check and when the filter matched no
			// rows, so the caller sees the two cases alike.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// DeleteEntitiesDirectly deletes the matching rows without loading them and
				// returns how many it removed, which is passed back unchanged.
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by SaoLuuHangMucCongTrinhXayDungId
		/// </summary>
		public static int DeleteBySaoLuuHangMucCongTrinhXayDungId(int SaoLuuHangMucCongTrinhXayDungId)
		{
			// The filter is built before the license check, so it is created even when the method
			// then returns 0.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// Equality on the key field; for example, passing 42 deletes the rows whose
			// SaoLuuHangMucCongTrinhXayDungId equals 42 and returns their count, or 0 if there are
			// none.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuHangMucCongTrinhXayDungId, ComparisonOperator.Equal, SaoLuuHangMucCongTrinhXayDungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The delete runs as one statement, so no entity objects are loaded or returned.
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by HangMucCongTrinhXayDungId
		/// </summary>
		public static int DeleteByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// Deletes every row linked to the given HangMucCongTrinhXayDungId. For example, if
			// three rows carry 7, calling with 7 removes all three and returns 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by LoaiCapCongTrinhId
		/// </summary>
		public static int DeleteByLoaiCapCongTrinhId(int LoaiCapCongTrinhId)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// Every row with the given LoaiCapCongTrinhId is removed in one statement, so one call
			// can clear many rows at once.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, ComparisonOperator.Equal, LoaiCapCongTrinhId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by CongTrinhXayDungId
		/// </summary>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// Removes all rows for the given CongTrinhXayDungId and returns how many there were.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by TenHangMuc
		/// </summary>
		public static int DeleteByTenHangMuc(string TenHangMuc)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// Equality on the string TenHangMuc; how case and trailing spaces compare depends on
			// the database collation, not on this code.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.TenHangMuc, ComparisonOperator.Equal, TenHangMuc));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by DienTichXayDung
		/// </summary>
		public static int DeleteByDienTichXayDung(double DienTichXayDung)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// The double is compared for exact equality, so 120.5 removes only rows stored as
			// exactly 120.5, and a value off by rounding, such as 120.50000001, matches nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichXayDung, ComparisonOperator.Equal, DienTichXayDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by DienTichSan
		/// </summary>
		public static int DeleteByDienTichSan(double DienTichSan)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// DienTichSan is matched exactly in the same way, so any difference from rounding
			// leaves a row in place.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by KetCauChiTiet
		/// </summary>
		public static int DeleteByKetCauChiTiet(string KetCauChiTiet)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// KetCauChiTiet is compared as a whole string, so a row matches only when its full
			// text equals the argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by SoTang
		/// </summary>
		public static int DeleteBySoTang(string SoTang)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// SoTang is a string, so "3" and "03" are different values and match different rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by CongSuatThietKe
		/// </summary>
		public static int DeleteByCongSuatThietKe(string CongSuatThietKe)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// CongSuatThietKe is compared as a whole string; the count of rows removed is
			// returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, ComparisonOperator.Equal, CongSuatThietKe));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Deletes existing SaoLuuHangMucCongTrinhXayDungEntity objects by HinhThanhTrongTuongLai
		/// </summary>
		public static int DeleteByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int success = 0;
			// A boolean filter splits the table into two groups, so one call with true or false
			// can delete a large share of all rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly("SaoLuuHangMucCongTrinhXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The count comes straight from the adapter; 0 again covers both a failed license
			// check and no matching rows.
			return success;
		}
		#endregion
	}
}
