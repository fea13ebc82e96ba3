/*
 * Static insert, update and delete operations for SaoLuuDangKyCongTrinhEntity rows, each creating
 * its own LLBLGen adapter from DataAccessAdapterFactory and disposing it in a finally block once
 * the call ends. Every method first calls License.Main.CheckLicense and, if that fails, returns
 * null, false, 0 or nothing before any adapter is created. Inserts and updates then stamp
 * DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is set,
 * NguoiSuaId from that user, overriding what the caller supplied. Some methods fetch a row by key
 * before saving or deleting it and report whether it existed; the others send one set-based
 * statement built from a predicate. Adapter exceptions are not caught and reach the caller.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;
	public partial class SaoLuuDangKyCongTrinhManagerBase
	{
		#region Model
		/// <summary>
		/// Saves a caller-built entity and returns that same instance, or null when the license
		/// check fails. Because null is also the license-failure result, callers that test for null
		/// cannot tell it apart from anything else this method returns.
		/// </summary>
		public static SaoLuuDangKyCongTrinhEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity _SaoLuuDangKyCongTrinhEntity)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return null;	//auto check license before wrting into database
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// These two stamps run after the caller has filled the entity, so they always win.
				// DonViChinhSua comes from shared global state, and NguoiSuaId keeps the caller's
				// value only when GlobalVariables.Main.User is null.
				_SaoLuuDangKyCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; //int
				if(PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDangKyCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true argument tells LLBLGen to refetch the row after saving, so values
				// filled in by the database are read back into the object the caller gets.
				adapter.SaveEntity(_SaoLuuDangKyCongTrinhEntity, true);
			}
			finally
			{
				// Runs whether or not SaveEntity threw, so the adapter is released on both paths.
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			// Returns the argument itself, not a copy, so the caller's reference now carries the
			// stamped audit fields and any refetched values.
			return _SaoLuuDangKyCongTrinhEntity;
		}
		
		/// <summary>
		/// Builds a new entity from scalar arguments, including an explicit
		/// SaoLuuDangKyCongTrinhId, and saves it. Use this overload when the caller must choose the
		/// key value itself.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity Insert(int SaoLuuDangKyCongTrinhId, int DangKyCongTrinhId, int DonDangKyId, int NguoiId, int CongTrinhXayDungId, int GiayChungNhanId, System.DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return null;	//auto check license before wrting into database
			PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity SaoLuuDangKyCongTrinh = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is assigned from the argument here; the other scalar Insert overload
				// leaves it unset.
				SaoLuuDangKyCongTrinh.SaoLuuDangKyCongTrinhId = SaoLuuDangKyCongTrinhId;
				SaoLuuDangKyCongTrinh.DangKyCongTrinhId = DangKyCongTrinhId;
				SaoLuuDangKyCongTrinh.DonDangKyId = DonDangKyId;
				SaoLuuDangKyCongTrinh.NguoiId = NguoiId;
				SaoLuuDangKyCongTrinh.CongTrinhXayDungId = CongTrinhXayDungId;
				SaoLuuDangKyCongTrinh.GiayChungNhanId = GiayChungNhanId;
				SaoLuuDangKyCongTrinh.NgayDangKy = NgayDangKy;
				SaoLuuDangKyCongTrinh.DongSuDung = DongSuDung;
				SaoLuuDangKyCongTrinh.DaDangKy = DaDangKy;
				SaoLuuDangKyCongTrinh.DuDieuKien = DuDieuKien;
				SaoLuuDangKyCongTrinh.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				SaoLuuDangKyCongTrinh.NgayBatDauSoHuu = NgayBatDauSoHuu;
				SaoLuuDangKyCongTrinh.NgayHetHanSoHuu = NgayHetHanSoHuu;
				SaoLuuDangKyCongTrinh.ThoiHanSoHuu = ThoiHanSoHuu;
				SaoLuuDangKyCongTrinh.XaId = XaId;
				SaoLuuDangKyCongTrinh.Uid = Uid;
				SaoLuuDangKyCongTrinh.Oid = Oid;
				SaoLuuDangKyCongTrinh.NguoiSuaId = NguoiSuaId;
				SaoLuuDangKyCongTrinh.NgayChinhSua = NgayChinhSua;
				SaoLuuDangKyCongTrinh.TrangThai = TrangThai;
				SaoLuuDangKyCongTrinh.SaoLuuId = SaoLuuId;
				SaoLuuDangKyCongTrinh.DonViChinhSua = DonViChinhSua;

				// Replaces the DonViChinhSua argument assigned just above; for example, a caller
				// passing 5 still gets whatever LoaiTacNhanThayDoiCSDL holds. The NguoiSuaId
				// argument is likewise replaced whenever a user is set.
				SaoLuuDangKyCongTrinh.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; //int
				if(PRIRAVIA.GlobalVariables.Main.User != null) SaoLuuDangKyCongTrinh.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; //int
				// Refetches after save, so the returned entity reflects the stored row rather than
				// only the arguments.
				adapter.SaveEntity(SaoLuuDangKyCongTrinh, true);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return SaoLuuDangKyCongTrinh;
		}
		
		/// <summary>
		/// Same as the previous overload but with no SaoLuuDangKyCongTrinhId argument, so the key
		/// is never assigned here and is left to whatever default the entity or database supplies.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity Insert(int DangKyCongTrinhId, int DonDangKyId, int NguoiId, int CongTrinhXayDungId, int GiayChungNhanId, System.DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return null;	//auto check license before wrting into database
			PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity SaoLuuDangKyCongTrinh = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SaoLuuDangKyCongTrinh.DangKyCongTrinhId = DangKyCongTrinhId;
				SaoLuuDangKyCongTrinh.DonDangKyId = DonDangKyId;
				SaoLuuDangKyCongTrinh.NguoiId = NguoiId;
				SaoLuuDangKyCongTrinh.CongTrinhXayDungId = CongTrinhXayDungId;
				SaoLuuDangKyCongTrinh.GiayChungNhanId = GiayChungNhanId;
				SaoLuuDangKyCongTrinh.NgayDangKy = NgayDangKy;
				SaoLuuDangKyCongTrinh.DongSuDung = DongSuDung;
				SaoLuuDangKyCongTrinh.DaDangKy = DaDangKy;
				SaoLuuDangKyCongTrinh.DuDieuKien = DuDieuKien;
				SaoLuuDangKyCongTrinh.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				SaoLuuDangKyCongTrinh.NgayBatDauSoHuu = NgayBatDauSoHuu;
				SaoLuuDangKyCongTrinh.NgayHetHanSoHuu = NgayHetHanSoHuu;
				SaoLuuDangKyCongTrinh.ThoiHanSoHuu = ThoiHanSoHuu;
				SaoLuuDangKyCongTrinh.XaId = XaId;
				SaoLuuDangKyCongTrinh.Uid = Uid;
				SaoLuuDangKyCongTrinh.Oid = Oid;
				SaoLuuDangKyCongTrinh.NguoiSuaId = NguoiSuaId;
				SaoLuuDangKyCongTrinh.NgayChinhSua = NgayChinhSua;
				SaoLuuDangKyCongTrinh.TrangThai = TrangThai;
				SaoLuuDangKyCongTrinh.SaoLuuId = SaoLuuId;
				SaoLuuDangKyCongTrinh.DonViChinhSua = DonViChinhSua;

				// As in the other Insert overloads, the stamps below override the DonViChinhSua
				// and NguoiSuaId arguments.
				SaoLuuDangKyCongTrinh.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; //int
				if(PRIRAVIA.GlobalVariables.Main.User != null) SaoLuuDangKyCongTrinh.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; //int
				// With refetch on, any key the database produces is read back, so the caller can
				// read SaoLuuDangKyCongTrinhId from the returned entity.
				adapter.SaveEntity(SaoLuuDangKyCongTrinh, true);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return SaoLuuDangKyCongTrinh;
		}
		
		/// <summary>
		/// Updates the row whose SaoLuuDangKyCongTrinhId matches the entity's key, without fetching
		/// it first. Returns false only when the license check fails.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity _SaoLuuDangKyCongTrinhEntity)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return false;	//auto check license before wrting into database
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key filter limits the direct update to one row; without it the statement
				// would apply to every row the filter leaves open.
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, ComparisonOperator.Equal, _SaoLuuDangKyCongTrinhEntity.SaoLuuDangKyCongTrinhId));

				_SaoLuuDangKyCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; //int
				if(PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDangKyCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; //int
				// A missing Uid is filled before the update, so the entity sent to the adapter
				// always has a Uid value set.
				if(!_SaoLuuDangKyCongTrinhEntity.Uid.HasValue) _SaoLuuDangKyCongTrinhEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues a single UPDATE built from the fields set on the
				// entity and the filter; it does not load or refetch the row, so the entity is not
				// refreshed afterwards.
				adapter.UpdateEntitiesDirectly(_SaoLuuDangKyCongTrinhEntity, filter);

				// Set once the call returns without throwing; the affected-row count that
				// UpdateEntitiesDirectly reports is not read, so a key that matches nothing still
				// yields true.
				result = true;
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}


			return result;
		}
		
		/// <summary>
		/// Applies the entity's set fields to every row matched by the caller's filter, so one call
		/// can change many rows. The same audit stamps and Uid fill are applied to the entity
		/// before the statement runs.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity _SaoLuuDangKyCongTrinhEntity, RelationPredicateBucket filter)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return false;	//auto check license before wrting into database
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				_SaoLuuDangKyCongTrinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; //int
				if(PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDangKyCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; //int
				if(!_SaoLuuDangKyCongTrinhEntity.Uid.HasValue) _SaoLuuDangKyCongTrinhEntity.Uid = new Guid();
				// The filter is passed through unchanged; its contents decide which rows change.
				adapter.UpdateEntitiesDirectly(_SaoLuuDangKyCongTrinhEntity, filter);

				// As in the key-based overload, true means the call completed, not that any row
				// matched.
				result = true;
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}


			return result;
		}
		
		/// <summary>
		/// Loads the row by SaoLuuDangKyCongTrinhId, overwrites its fields from the arguments and
		/// saves it. Returns false when the license check fails or no row with that key exists, and
		/// true after a successful save.
		/// </summary>
		public static bool Update(int SaoLuuDangKyCongTrinhId, int DangKyCongTrinhId, int DonDangKyId, int NguoiId, int CongTrinhXayDungId, int GiayChungNhanId, System.DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return false;	//auto check license before wrting into database
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity SaoLuuDangKyCongTrinh = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity(SaoLuuDangKyCongTrinhId);
				// FetchEntity returns false when no row has this key; the method then skips the
				// save and leaves result false.
				if(adapter.FetchEntity(SaoLuuDangKyCongTrinh))
				{
					SaoLuuDangKyCongTrinh.DangKyCongTrinhId = DangKyCongTrinhId;
					SaoLuuDangKyCongTrinh.DonDangKyId = DonDangKyId;
					SaoLuuDangKyCongTrinh.NguoiId = NguoiId;
					SaoLuuDangKyCongTrinh.CongTrinhXayDungId = CongTrinhXayDungId;
					SaoLuuDangKyCongTrinh.GiayChungNhanId = GiayChungNhanId;
					SaoLuuDangKyCongTrinh.NgayDangKy = NgayDangKy;
					SaoLuuDangKyCongTrinh.DongSuDung = DongSuDung;
					SaoLuuDangKyCongTrinh.DaDangKy = DaDangKy;
					SaoLuuDangKyCongTrinh.DuDieuKien = DuDieuKien;
					SaoLuuDangKyCongTrinh.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
					SaoLuuDangKyCongTrinh.NgayBatDauSoHuu = NgayBatDauSoHuu;
					SaoLuuDangKyCongTrinh.NgayHetHanSoHuu = NgayHetHanSoHuu;
					SaoLuuDangKyCongTrinh.ThoiHanSoHuu = ThoiHanSoHuu;
					SaoLuuDangKyCongTrinh.XaId = XaId;
					SaoLuuDangKyCongTrinh.Uid = Uid;
					SaoLuuDangKyCongTrinh.Oid = Oid;
					SaoLuuDangKyCongTrinh.NguoiSuaId = NguoiSuaId;
					SaoLuuDangKyCongTrinh.NgayChinhSua = NgayChinhSua;
					SaoLuuDangKyCongTrinh.TrangThai = TrangThai;
					SaoLuuDangKyCongTrinh.SaoLuuId = SaoLuuId;
					SaoLuuDangKyCongTrinh.DonViChinhSua = DonViChinhSua;

					// Overrides the DonViChinhSua argument assigned just above, and the NguoiSuaId
					// argument too when a user is set, matching the other write paths.
					SaoLuuDangKyCongTrinh.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; //int
					if(PRIRAVIA.GlobalVariables.Main.User != null) SaoLuuDangKyCongTrinh.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId; //int
					if(!SaoLuuDangKyCongTrinh.Uid.HasValue) SaoLuuDangKyCongTrinh.Uid = new Guid();
					// Because the entity was fetched first, SaveEntity updates the existing row
					// rather than inserting a new one, and refetches it afterwards.
					adapter.SaveEntity(SaoLuuDangKyCongTrinh, true);

					result = true;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		#endregion
		
		#region Delete Methods
		/// <summary>
		/// Deletes one row by key after loading it. Returns true only when the row was found and
		/// DeleteEntity returned; false covers both a failed license check and a missing row.
		/// </summary>
		public static bool Delete(int SaoLuuDangKyCongTrinhId)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return false;	//auto check license before wrting into database
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity SaoLuuDangKyCongTrinh = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyCongTrinhEntity(SaoLuuDangKyCongTrinhId);
				// The fetch turns a missing key into a false result instead of a delete that
				// matches nothing.
				if(adapter.FetchEntity(SaoLuuDangKyCongTrinh))
				{
					adapter.DeleteEntity(SaoLuuDangKyCongTrinh);
					result = true;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return result;
		}
		
		/// <summary>
		/// Removes every SaoLuuDangKyCongTrinhEntity row. Gives no count and no signal when the
		/// license check stops it.
		/// </summary>
		public static void DeleteAll()
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return;	//auto check license before wrting into database
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means the DELETE has no WHERE clause, so the whole table is
				// cleared in one statement.
				adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", null);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
		}

		/// <summary>
		/// Deletes every row matched by the caller's filter in one statement and returns the number
		/// removed. A result of 0 means either no match or a failed license check.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// DeleteEntitiesDirectly returns the affected-row count, which becomes the method
				// result.
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}

			return result;
		}

		/// <summary>
		/// Set-based delete by key: unlike Delete it does not fetch first, and it returns a count
		/// (0 or 1 for a unique key) instead of a flag.
		/// </summary>
		public static int DeleteBySaoLuuDangKyCongTrinhId(int SaoLuuDangKyCongTrinhId)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Builds an equality predicate on the key column; the other DeleteBy methods below
			// follow this same pattern with a different field.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, ComparisonOperator.Equal, SaoLuuDangKyCongTrinhId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
	
		/// <summary>
		/// Deletes every row whose DangKyCongTrinhId equals the argument and returns how many were
		/// removed; 0 also covers a failed license check.
		/// </summary>
		public static int DeleteByDangKyCongTrinhId(int DangKyCongTrinhId)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, DangKyCongTrinhId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes every row with the given DonDangKyId in one statement and returns the count.
		/// </summary>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes every row with the given NguoiId in one statement and returns the count.
		/// </summary>
		public static int DeleteByNguoiId(int NguoiId)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes every row with the given CongTrinhXayDungId in one statement and returns the
		/// count.
		/// </summary>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes every row with the given GiayChungNhanId in one statement and returns the count.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes rows whose NgayDangKy equals the argument exactly; the comparison includes the
		/// time part, so a date-only value such as midnight misses rows stored with a later time on
		/// the same day.
		/// </summary>
		public static int DeleteByNgayDangKy(System.DateTime NgayDangKy)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes every row whose DongSuDung matches; since the field is a bool, one call can
		/// remove a large share of the table.
		/// </summary>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes every row whose DaDangKy matches the flag and returns the count; like the other
		/// bool filters it can match many rows.
		/// </summary>
		public static int DeleteByDaDangKy(bool DaDangKy)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes every row whose DuDieuKien matches the flag and returns the count.
		/// </summary>
		public static int DeleteByDuDieuKien(bool DuDieuKien)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes rows whose LyDoKhongDuDieuKien equals the given string exactly, as one
		/// statement, and returns the count.
		/// </summary>
		public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			bool blnResult = License.Main.CheckLicense(); if(!blnResult)return 0;	//auto check license before wrting into database
			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyCongTrinhEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return result;
		}
		#endregion
	}
}
