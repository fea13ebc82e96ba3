/*
 * Creates, updates and deletes DangKyHangMucCongTrinhEntity rows through static methods. Each
 * method gets its own data access adapter from DataAccessAdapterFactory and disposes it in a
 * finally block, so calls share no connection state. Every method first calls
 * PRIRAVIA.License.Main.CheckLicense; if that fails, it returns null, false, 0 or nothing without
 * touching the database. Before any insert or update is written, DonViChinhSua is overwritten from
 * PRIRAVIA.GlobalVariables.Main, and so is NguoiSuaId when a user is set, so those globals must be
 * set first. Deletes either fetch one row by key or run a set-based delete through a predicate
 * bucket and report the count; adapter exceptions are not caught and reach the caller.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Class DangKyHangMucCongTrinhManagerBase for working with data.
	/// </summary>
	public partial class DangKyHangMucCongTrinhManagerBase	
	{
	
		#region  Insert methods
	
		///<summary>
		///Insert 
		///</summary>
		///<param name="_DangKyHangMucCongTrinhEntity">DangKyHangMucCongTrinhEntity</param>
		///<returns>DangKyHangMucCongTrinhEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.DangKyHangMucCongTrinhEntity Insert(PRIRAVIA.DAL.EntityClasses.DangKyHangMucCongTrinhEntity _DangKyHangMucCongTrinhEntity)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The adapter is created before the try, so the finally block only has to clean up an
			// adapter that was actually requested. The null check there guards a factory that
			// returns null, in which case the save below throws instead.
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's entity is changed in place. DonViChinhSua always takes the global
				// change-source value, replacing whatever the caller set on it.
				_DangKyHangMucCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced by the logged-in user's NguoiDungId only when
				// GlobalVariables.Main.User is set; with no user, the caller's value is saved
				// unchanged.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _DangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true argument asks LLBLGen to refetch the row after saving, so values the
				// database assigns (defaults, a generated key) appear on the returned object.
				// Whether this becomes an INSERT or an UPDATE follows the entity's own new/fetched
				// state, not the method name.
				_DataAccessAdapterBase.SaveEntity(_DangKyHangMucCongTrinhEntity, true);
				// The same instance that was passed in is returned, now refreshed by the refetch;
				// it is not a copy.
				return _DangKyHangMucCongTrinhEntity;
			}
			finally
			{
				// This runs both on success and when SaveEntity throws; the exception is not
				// caught here and still propagates after the adapter is released.
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
		}


		///<summary>
		///Insert 
		///</summary>
		///<param name="DangKyHangMucCongTrinhId">DangKyHangMucCongTrinhId</param>
		///<param name="DangKyCongTrinhId">DangKyCongTrinhId</param>
		///<param name="HangMucCongTrinhXayDungId">HangMucCongTrinhXayDungId</param>
		///<param name="DonDangKyId">DonDangKyId</param>
		///<param name="NguoiId">NguoiId</param>
		///<param name="CongTrinhXayDungId">CongTrinhXayDungId</param>
		///<param name="GiayChungNhanId">GiayChungNhanId</param>
		///<param name="NgayDangKy">NgayDangKy</param>
		///<param name="DongSuDung">DongSuDung</param>
		///<param name="DaDangKy">DaDangKy</param>
		///<param name="DuDieuKien">DuDieuKien</param>
		///<param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien</param>
		///<param name="NgayBatDauSoHuu">NgayBatDauSoHuu</param>
		///<param name="NgayHetHanSoHuu">NgayHetHanSoHuu</param>
		///<param name="ThoiHanSoHuu">ThoiHanSoHuu</param>
		///<param name="XaId">XaId</param>
		///<param name="Uid">Uid</param>
		///<param name="Oid">Oid</param>
		///<param name="NguoiSuaId">NguoiSuaId</param>
		///<param name="NgayChinhSua">NgayChinhSua</param>
		///<param name="TrangThai">TrangThai</param>
		///<param name="SaoLuuId">SaoLuuId</param>
		///<param name="DonViChinhSua">DonViChinhSua</param>
		///<returns>DangKyHangMucCongTrinhEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.DangKyHangMucCongTrinhEntity Insert(int DangKyHangMucCongTrinhId, int DangKyCongTrinhId, int HangMucCongTrinhXayDungId, int DonDangKyId, int NguoiId, int CongTrinhXayDungId, int GiayChungNhanId, System.DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// A freshly constructed entity is new, so SaveEntity issues an INSERT for it rather
			// than an update.
			DangKyHangMucCongTrinhEntity _DangKyHangMucCongTrinhEntity=new DangKyHangMucCongTrinhEntity();
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload writes the caller's DangKyHangMucCongTrinhId into the key field;
				// the overload below leaves the key unassigned.
				_DangKyHangMucCongTrinhEntity.DangKyHangMucCongTrinhId=DangKyHangMucCongTrinhId;
				_DangKyHangMucCongTrinhEntity.DangKyCongTrinhId=DangKyCongTrinhId;
				_DangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId=HangMucCongTrinhXayDungId;
				_DangKyHangMucCongTrinhEntity.DonDangKyId=DonDangKyId;
				_DangKyHangMucCongTrinhEntity.NguoiId=NguoiId;
				_DangKyHangMucCongTrinhEntity.CongTrinhXayDungId=CongTrinhXayDungId;
				_DangKyHangMucCongTrinhEntity.GiayChungNhanId=GiayChungNhanId;
				_DangKyHangMucCongTrinhEntity.NgayDangKy=NgayDangKy;
				_DangKyHangMucCongTrinhEntity.DongSuDung=DongSuDung;
				_DangKyHangMucCongTrinhEntity.DaDangKy=DaDangKy;
				_DangKyHangMucCongTrinhEntity.DuDieuKien=DuDieuKien;
				_DangKyHangMucCongTrinhEntity.LyDoKhongDuDieuKien=LyDoKhongDuDieuKien;
				_DangKyHangMucCongTrinhEntity.NgayBatDauSoHuu=NgayBatDauSoHuu;
				_DangKyHangMucCongTrinhEntity.NgayHetHanSoHuu=NgayHetHanSoHuu;
				_DangKyHangMucCongTrinhEntity.ThoiHanSoHuu=ThoiHanSoHuu;
				_DangKyHangMucCongTrinhEntity.XaId=XaId;
				_DangKyHangMucCongTrinhEntity.Uid=Uid;
				_DangKyHangMucCongTrinhEntity.Oid=Oid;
				_DangKyHangMucCongTrinhEntity.NguoiSuaId=NguoiSuaId;
				_DangKyHangMucCongTrinhEntity.NgayChinhSua=NgayChinhSua;
				_DangKyHangMucCongTrinhEntity.TrangThai=TrangThai;
				_DangKyHangMucCongTrinhEntity.SaoLuuId=SaoLuuId;
				// This value lasts only until the next line, which replaces it with the global
				// change source. The DonViChinhSua argument therefore never reaches the database.
				_DangKyHangMucCongTrinhEntity.DonViChinhSua=DonViChinhSua;
				_DangKyHangMucCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Likewise, the NguoiSuaId argument is only kept when no user is logged in;
				// otherwise the current user's NguoiDungId is stored.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _DangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Saves with refetch, so the returned entity reflects the row as stored, including
				// any column values the database filled in.
				_DataAccessAdapterBase.SaveEntity(_DangKyHangMucCongTrinhEntity, true);
				return _DangKyHangMucCongTrinhEntity;
			}
			finally
			{
				// Released whether the insert succeeded or threw; a failed insert surfaces as an
				// exception, not as a null return.
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
		}


		///<summary>
		///Insert 
		///</summary>
		///<param name="DangKyCongTrinhId">DangKyCongTrinhId</param>
		///<param name="HangMucCongTrinhXayDungId">HangMucCongTrinhXayDungId</param>
		///<param name="DonDangKyId">DonDangKyId</param>
		///<param name="NguoiId">NguoiId</param>
		///<param name="CongTrinhXayDungId">CongTrinhXayDungId</param>
		///<param name="GiayChungNhanId">GiayChungNhanId</param>
		///<param name="NgayDangKy">NgayDangKy</param>
		///<param name="DongSuDung">DongSuDung</param>
		///<param name="DaDangKy">DaDangKy</param>
		///<param name="DuDieuKien">DuDieuKien</param>
		///<param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien</param>
		///<param name="NgayBatDauSoHuu">NgayBatDauSoHuu</param>
		///<param name="NgayHetHanSoHuu">NgayHetHanSoHuu</param>
		///<param name="ThoiHanSoHuu">ThoiHanSoHuu</param>
		///<param name="XaId">XaId</param>
		///<param name="Uid">Uid</param>
		///<param name="Oid">Oid</param>
		///<param name="NguoiSuaId">NguoiSuaId</param>
		///<param name="NgayChinhSua">NgayChinhSua</param>
		///<param name="TrangThai">TrangThai</param>
		///<param name="SaoLuuId">SaoLuuId</param>
		///<param name="DonViChinhSua">DonViChinhSua</param>
		///<returns>DangKyHangMucCongTrinhEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.DangKyHangMucCongTrinhEntity Insert(int DangKyCongTrinhId, int HangMucCongTrinhXayDungId, int DonDangKyId, int NguoiId, int CongTrinhXayDungId, int GiayChungNhanId, System.DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// This overload never assigns the key field. After the save, the refetch makes the
			// returned entity carry the key as it was stored.
			DangKyHangMucCongTrinhEntity _DangKyHangMucCongTrinhEntity=new DangKyHangMucCongTrinhEntity();
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DangKyHangMucCongTrinhEntity.DangKyCongTrinhId=DangKyCongTrinhId;
				_DangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId=HangMucCongTrinhXayDungId;
				_DangKyHangMucCongTrinhEntity.DonDangKyId=DonDangKyId;
				_DangKyHangMucCongTrinhEntity.NguoiId=NguoiId;
				_DangKyHangMucCongTrinhEntity.CongTrinhXayDungId=CongTrinhXayDungId;
				_DangKyHangMucCongTrinhEntity.GiayChungNhanId=GiayChungNhanId;
				_DangKyHangMucCongTrinhEntity.NgayDangKy=NgayDangKy;
				_DangKyHangMucCongTrinhEntity.DongSuDung=DongSuDung;
				_DangKyHangMucCongTrinhEntity.DaDangKy=DaDangKy;
				_DangKyHangMucCongTrinhEntity.DuDieuKien=DuDieuKien;
				_DangKyHangMucCongTrinhEntity.LyDoKhongDuDieuKien=LyDoKhongDuDieuKien;
				_DangKyHangMucCongTrinhEntity.NgayBatDauSoHuu=NgayBatDauSoHuu;
				_DangKyHangMucCongTrinhEntity.NgayHetHanSoHuu=NgayHetHanSoHuu;
				_DangKyHangMucCongTrinhEntity.ThoiHanSoHuu=ThoiHanSoHuu;
				_DangKyHangMucCongTrinhEntity.XaId=XaId;
				_DangKyHangMucCongTrinhEntity.Uid=Uid;
				_DangKyHangMucCongTrinhEntity.Oid=Oid;
				_DangKyHangMucCongTrinhEntity.NguoiSuaId=NguoiSuaId;
				_DangKyHangMucCongTrinhEntity.NgayChinhSua=NgayChinhSua;
				_DangKyHangMucCongTrinhEntity.TrangThai=TrangThai;
				_DangKyHangMucCongTrinhEntity.SaoLuuId=SaoLuuId;
				// As in the other inserts, this argument is discarded on the next line in favour
				// of GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
				_DangKyHangMucCongTrinhEntity.DonViChinhSua=DonViChinhSua;
				_DangKyHangMucCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The caller's NguoiSuaId survives only when GlobalVariables.Main.User is null.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _DangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The INSERT and the refetch both go through this one adapter, which is disposed
				// right after.
				_DataAccessAdapterBase.SaveEntity(_DangKyHangMucCongTrinhEntity, true);
				return _DangKyHangMucCongTrinhEntity;
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
		}
	
	
		#endregion

		#region Update methods
	
		///<summary>
		///Update 
		///</summary>
		///<param name="_DangKyHangMucCongTrinhEntity">DangKyHangMucCongTrinhEntity</param>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DangKyHangMucCongTrinhEntity _DangKyHangMucCongTrinhEntity)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			// rv becomes true as soon as UpdateEntitiesDirectly returns, even when no row matched,
			// because the affected-row count is not checked. It only stays false if an exception
			// escapes, and then nothing is returned.
			bool rv=false;
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
				// Filters on the passed entity's own DangKyHangMucCongTrinhId. For example, an
				// entity with Id 15 produces an UPDATE limited to rows where
				// DangKyHangMucCongTrinhId = 15.
				_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, ComparisonOperator.Equal, _DangKyHangMucCongTrinhEntity.DangKyHangMucCongTrinhId));
				// The audit fields are set after the filter is built, so they become changed
				// fields and are included in the UPDATE.
				_DangKyHangMucCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _DangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A null Uid is given a default-constructed Guid, which marks the field as changed
				// so it is written with the other values.
				if (!_DangKyHangMucCongTrinhEntity.Uid.HasValue) _DangKyHangMucCongTrinhEntity.Uid = new Guid();
				// UpdateEntitiesDirectly sends one UPDATE containing the entity's changed fields
				// to every row that matches the bucket, without fetching first. Fields the caller
				// never set on the entity are left as they are in the database.
				_DataAccessAdapterBase.UpdateEntitiesDirectly(_DangKyHangMucCongTrinhEntity,_RelationPredicateBucket);
				rv=true;
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			// Returns true even when nothing was updated, so this result cannot show whether the
			// row existed.
			return rv;
		}

		///<summary>
		///Update 
		///</summary>
		///<param name="_DangKyHangMucCongTrinhEntity">DangKyHangMucCongTrinhEntity</param>
		///<param name="filter">RelationPredicateBucket</param>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DangKyHangMucCongTrinhEntity _DangKyHangMucCongTrinhEntity, RelationPredicateBucket filter)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool rv=false;
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's filter alone decides which rows change. A bucket with no predicates
				// puts no WHERE clause on the UPDATE, so the same values would be written to every
				// row of the table.
				_DangKyHangMucCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _DangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Same Uid fill-in as the key-based Update, so a null Uid on the template entity
				// becomes a changed field.
				if (!_DangKyHangMucCongTrinhEntity.Uid.HasValue) _DangKyHangMucCongTrinhEntity.Uid = new Guid();
				// The changed fields of this template entity are applied to all matching rows in a
				// single statement; none of the rows are loaded into memory.
				_DataAccessAdapterBase.UpdateEntitiesDirectly(_DangKyHangMucCongTrinhEntity,filter);
				rv=true;
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			// true only means the statement ran without throwing, not that any row matched the
			// filter.
			return rv;
		}

		///<summary>
		///Update 
		///</summary>
		///<param name="DangKyHangMucCongTrinhId">DangKyHangMucCongTrinhId</param>
		///<param name="DangKyCongTrinhId">DangKyCongTrinhId</param>
		///<param name="HangMucCongTrinhXayDungId">HangMucCongTrinhXayDungId</param>
		///<param name="DonDangKyId">DonDangKyId</param>
		///<param name="NguoiId">NguoiId</param>
		///<param name="CongTrinhXayDungId">CongTrinhXayDungId</param>
		///<param name="GiayChungNhanId">GiayChungNhanId</param>
		///<param name="NgayDangKy">NgayDangKy</param>
		///<param name="DongSuDung">DongSuDung</param>
		///<param name="DaDangKy">DaDangKy</param>
		///<param name="DuDieuKien">DuDieuKien</param>
		///<param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien</param>
		///<param name="NgayBatDauSoHuu">NgayBatDauSoHuu</param>
		///<param name="NgayHetHanSoHuu">NgayHetHanSoHuu</param>
		///<param name="ThoiHanSoHuu">ThoiHanSoHuu</param>
		///<param name="XaId">XaId</param>
		///<param name="Uid">Uid</param>
		///<param name="Oid">Oid</param>
		///<param name="NguoiSuaId">NguoiSuaId</param>
		///<param name="NgayChinhSua">NgayChinhSua</param>
		///<param name="TrangThai">TrangThai</param>
		///<param name="SaoLuuId">SaoLuuId</param>
		///<param name="DonViChinhSua">DonViChinhSua</param>
		public static bool Update(int DangKyHangMucCongTrinhId, int DangKyCongTrinhId, int HangMucCongTrinhXayDungId, int DonDangKyId, int NguoiId, int CongTrinhXayDungId, int GiayChungNhanId, System.DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool rv=false;
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing with the key and then fetching loads the existing row, so the later
				// SaveEntity becomes an UPDATE of that row, not an INSERT.
				DangKyHangMucCongTrinhEntity _DangKyHangMucCongTrinhEntity=new DangKyHangMucCongTrinhEntity(DangKyHangMucCongTrinhId);
				// FetchEntity returns false when no row has this key. The method then returns
				// false and neither inserts nor updates anything.
				if (_DataAccessAdapterBase.FetchEntity(_DangKyHangMucCongTrinhEntity))
				{			
					// Every non-key column is overwritten with the arguments, so callers must pass
					// the current values for any field they do not mean to change.
					_DangKyHangMucCongTrinhEntity.DangKyCongTrinhId=DangKyCongTrinhId;
					_DangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId=HangMucCongTrinhXayDungId;
					_DangKyHangMucCongTrinhEntity.DonDangKyId=DonDangKyId;
					_DangKyHangMucCongTrinhEntity.NguoiId=NguoiId;
					_DangKyHangMucCongTrinhEntity.CongTrinhXayDungId=CongTrinhXayDungId;
					_DangKyHangMucCongTrinhEntity.GiayChungNhanId=GiayChungNhanId;
					_DangKyHangMucCongTrinhEntity.NgayDangKy=NgayDangKy;
					_DangKyHangMucCongTrinhEntity.DongSuDung=DongSuDung;
					_DangKyHangMucCongTrinhEntity.DaDangKy=DaDangKy;
					_DangKyHangMucCongTrinhEntity.DuDieuKien=DuDieuKien;
					_DangKyHangMucCongTrinhEntity.LyDoKhongDuDieuKien=LyDoKhongDuDieuKien;
					_DangKyHangMucCongTrinhEntity.NgayBatDauSoHuu=NgayBatDauSoHuu;
					_DangKyHangMucCongTrinhEntity.NgayHetHanSoHuu=NgayHetHanSoHuu;
					_DangKyHangMucCongTrinhEntity.ThoiHanSoHuu=ThoiHanSoHuu;
					_DangKyHangMucCongTrinhEntity.XaId=XaId;
					_DangKyHangMucCongTrinhEntity.Uid=Uid;
					_DangKyHangMucCongTrinhEntity.Oid=Oid;
					_DangKyHangMucCongTrinhEntity.NguoiSuaId=NguoiSuaId;
					_DangKyHangMucCongTrinhEntity.NgayChinhSua=NgayChinhSua;
					_DangKyHangMucCongTrinhEntity.TrangThai=TrangThai;
					_DangKyHangMucCongTrinhEntity.SaoLuuId=SaoLuuId;
					_DangKyHangMucCongTrinhEntity.DonViChinhSua=DonViChinhSua;
					// As in the inserts, the DonViChinhSua argument is replaced by the global
					// change-source value before saving.
					_DangKyHangMucCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// The logged-in user, when set, overrides the NguoiSuaId argument.
					if (PRIRAVIA.GlobalVariables.Main.User != null) _DangKyHangMucCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_DangKyHangMucCongTrinhEntity.Uid.HasValue) _DangKyHangMucCongTrinhEntity.Uid = new Guid();
					// Saving a fetched entity writes only the fields whose values actually
					// changed. Refetch then reloads the stored row into the entity, which is local
					// and is not returned.
					_DataAccessAdapterBase.SaveEntity(_DangKyHangMucCongTrinhEntity, true);
					rv=true;
				}
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			// false means either the key was not found or the license check failed; true means the
			// fetched row was saved.
			return rv;
		}
		#endregion
		
		#region Delete methods

		///<summary>
		///Delete 
		///</summary>
		///<param name="DangKyHangMucCongTrinhId">DangKyHangMucCongTrinhId</param>
		///<returns>true if succeeded</returns>
		public static bool Delete(int DangKyHangMucCongTrinhId)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool rv=false;
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The row is loaded before deleting, so a missing key gives false instead of an
				// error. This costs one SELECT before the DELETE.
				DangKyHangMucCongTrinhEntity _DangKyHangMucCongTrinhEntity=new DangKyHangMucCongTrinhEntity(DangKyHangMucCongTrinhId);
				if (_DataAccessAdapterBase.FetchEntity(_DangKyHangMucCongTrinhEntity))
				{			
					// DeleteEntity removes just the fetched row, identified by its key.
					_DataAccessAdapterBase.DeleteEntity(_DangKyHangMucCongTrinhEntity);
					rv=true;
				}
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			// Unlike DeleteByDangKyHangMucCongTrinhId, which deletes directly and returns a count,
			// this method reports success as a bool.
			return rv;
		}
		

		///<summary>
		///Deletes all DangKyHangMucCongTrinhEntity
		///</summary>
		public static void DeleteAll()
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return;

			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter leaves the DELETE without a WHERE clause, so every
				// DangKyHangMucCongTrinh row is removed. The affected-row count is discarded, so
				// callers get no result.
				_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",null);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
		}
			
		/// <summary>
		/// Delete by a Filter
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Stays 0 when the license check passes but the filter matches no rows.
			int rv=0;
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Deletes every row matching the caller's bucket in one statement, without loading
				// the entities. rv is the number of rows the adapter reports as deleted.
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",filter);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}
		#endregion	//Delete

		
		#region DeleteByDAOParamId methods
	
			#region DeleteByDangKyHangMucCongTrinhId methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same DangKyHangMucCongTrinhId)
		/// </summary>
		public static int DeleteByDangKyHangMucCongTrinhId(int DangKyHangMucCongTrinhId)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			// Unlike Delete, this method skips the fetch and returns the number of rows removed
			// for the given key, 0 when none, instead of true or false.
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, ComparisonOperator.Equal, DangKyHangMucCongTrinhId));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Entity name plus bucket makes the adapter issue a set-based DELETE; no entity
				// objects are created.
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}

			#endregion

			#region DeleteByDangKyCongTrinhId methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same DangKyCongTrinhId)
		/// </summary>
		public static int DeleteByDangKyCongTrinhId(int DangKyCongTrinhId)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// Removes all rows linked to one DangKyCongTrinhId. For example, if three rows carry
			// DangKyCongTrinhId 7, DeleteByDangKyCongTrinhId(7) deletes them and returns 3.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, DangKyCongTrinhId));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			// The count lets callers tell an empty match (0) apart from a real deletion.
			return rv;
		}

			#endregion

			#region DeleteByHangMucCongTrinhXayDungId methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same HangMucCongTrinhXayDungId)
		/// </summary>
		public static int DeleteByHangMucCongTrinhXayDungId(int HangMucCongTrinhXayDungId)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// Equality filter on HangMucCongTrinhXayDungId. Every row that references this value
			// is deleted, not just the first one.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, HangMucCongTrinhXayDungId));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}

			#endregion

			#region DeleteByDonDangKyId methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same DonDangKyId)
		/// </summary>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// For example, with rows whose DonDangKyId values are 42, 42 and 43, calling
			// DeleteByDonDangKyId(42) deletes two rows and returns 2; the row with 43 stays.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}

			#endregion

			#region DeleteByNguoiId methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same NguoiId)
		/// </summary>
		public static int DeleteByNguoiId(int NguoiId)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// Deletes every row whose NguoiId equals the argument, however many there are.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}

			#endregion

			#region DeleteByCongTrinhXayDungId methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same CongTrinhXayDungId)
		/// </summary>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// Same pattern for CongTrinhXayDungId: one equality predicate and one direct DELETE,
			// returning the affected-row count.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}

			#endregion

			#region DeleteByGiayChungNhanId methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same GiayChungNhanId)
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// Every row referencing this GiayChungNhanId is removed in a single statement.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}

			#endregion

			#region DeleteByNgayDangKy methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same NgayDangKy)
		/// </summary>
		public static int DeleteByNgayDangKy(System.DateTime NgayDangKy)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// Equal compares the full DateTime, including the time of day. A row stored at 10:30
			// is not deleted by a call that passes only the date, which is midnight.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}

			#endregion

			#region DeleteByDongSuDung methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same DongSuDung)
		/// </summary>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// With a bool filter the table splits into just two groups. DeleteByDongSuDung(true)
			// removes every row whose DongSuDung is true, which can be a large share of the table.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}

			#endregion

			#region DeleteByDaDangKy methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same DaDangKy)
		/// </summary>
		public static int DeleteByDaDangKy(bool DaDangKy)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// As with DongSuDung, passing false deletes every row whose DaDangKy flag is false,
			// not a single record.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			return rv;
		}

			#endregion

			#region DeleteByDuDieuKien methods

		/// <summary>
		/// Deletes rows from the datasource which match the filter specified. (Deletes all rows with the same DuDieuKien)
		/// </summary>
		public static int DeleteByDuDieuKien(bool DuDieuKien)
		{
		    // Check For License Validation.
		    if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int rv=0;
			RelationPredicateBucket _RelationPredicateBucket=new RelationPredicateBucket();
			// Deletes every row whose DuDieuKien flag equals the argument and returns how many
			// were removed, 0 when none matched.
			_RelationPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			DataAccessAdapterBase _DataAccessAdapterBase=DataAccessAdapterFactory.CreateAdapter();
			try
			{
				rv=_DataAccessAdapterBase.DeleteEntitiesDirectly("DangKyHangMucCongTrinhEntity",_RelationPredicateBucket);
			}
			finally
			{
				if (_DataAccessAdapterBase != null) _DataAccessAdapterBase.Dispose();
			}
			// The adapter is already disposed by the finally block when this count is returned.
			return rv;
		}

			#endregion
		#endregion	
	}
}
