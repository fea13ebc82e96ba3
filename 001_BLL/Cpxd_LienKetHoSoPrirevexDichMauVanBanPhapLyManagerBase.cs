using System;
using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;

using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL class for handling Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity. <br/><br/>
	/// </summary>

	public class Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyManagerBase
	{
		/// <summary>
		/// Inserts a new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object
		/// </summary>
		/// <param name="_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity Insert (PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity)
		{
			// Every public method opens with this licence gate. A failed check returns a neutral
			// value without touching the database: null here, and false, 0 or the fallback text
			// elsewhere. Callers cannot tell a licence failure from "not found" or "nothing
			// deleted".
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return null;
			}

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// There is no catch block, so database and ORM exceptions reach the caller. The
			// finally block only makes sure the adapter is disposed, whether the save succeeds or
			// throws.
			try
			{
				//Cap nhat DonViChinhSua
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, the NguoiSuaId already on the entity is kept as it is.
				if (PRIRAVIA.GlobalVariables.Main.User!=null)
					_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// The second argument asks the adapter to refetch the row after the insert. Values
				// filled in by the database are then present on the entity handed back.
				adapter.SaveEntity(_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, true);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			// The caller's own object is modified (DonViChinhSua, NguoiSuaId, refetched values)
			// and returned. No new instance is created.
			return _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity;
		}
	
		/// <summary>
		/// Inserts a new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, given the details of the entity
		/// </summary>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <param name="Uid">Uid value</param>
		/// <param name="Oid">Oid value</param>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <param name="TrangThai">TrangThai value</param>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity Insert (int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, int Cpxd_DangKyCapPhepXayDungId, int Cpxd_MauVanBanPhapLyId, int HoSoPrirevexDichId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }

            PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload assigns the primary key from the caller, unlike the overload
				// below, which leaves it unset.
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId = Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Cpxd_DangKyCapPhepXayDungId = Cpxd_DangKyCapPhepXayDungId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Cpxd_MauVanBanPhapLyId = Cpxd_MauVanBanPhapLyId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Uid = Uid;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Oid = Oid;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.TrangThai = TrangThai;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
                // The caller's DonViChinhSua, copied on the line above, is overwritten here. The
                // stored value is therefore always LoaiTacNhanThayDoiCSDL, whatever was passed in.
                // This line must stay after the field copies, or the caller's value would be what
                // gets saved.
                _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// When a user is logged in, NguoiSuaId is replaced by that user's NguoiDungId.
				// With no user, the caller's NguoiSuaId is stored. NgayChinhSua is never stamped
				// here and is saved exactly as passed.
				if (PRIRAVIA.GlobalVariables.Main.User!=null)
					_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, true);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity;
		}

		/// <summary>
		/// Inserts a new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, given the details of the entity
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <param name="Uid">Uid value</param>
		/// <param name="Oid">Oid value</param>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <param name="TrangThai">TrangThai value</param>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity Insert (int Cpxd_DangKyCapPhepXayDungId, int Cpxd_MauVanBanPhapLyId, int HoSoPrirevexDichId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            // A fresh entity is built for every call, so nothing carries over between inserts.
            PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity();

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The primary key is never assigned in this overload. Only the other columns come
				// from the arguments.
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Cpxd_DangKyCapPhepXayDungId = Cpxd_DangKyCapPhepXayDungId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Cpxd_MauVanBanPhapLyId = Cpxd_MauVanBanPhapLyId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Uid = Uid;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Oid = Oid;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.TrangThai = TrangThai;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
                // As in the overload with an id, the DonViChinhSua argument is replaced at once by
                // LoaiTacNhanThayDoiCSDL. Only the global value reaches the database.
                _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User!=null)
					_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				adapter.SaveEntity(_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, true);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity;
		}

        /// <summary>
        /// Updates an existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object
        /// </summary>
        /// <param name="_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object</param>
        /// <returns>true if succeeded, false otherwise</returns>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                // A failed licence check returns false before any write. This is the same result a
                // caller would see for a failed update.
                return false;
            }
            
            bool _bSucceed = false;

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The WHERE clause is built from the entity's own primary key, so the entity does
                // not need to be fetched first. At most one row can match.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, ComparisonOperator.Equal, _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId));
                
				// These stamps come before UpdateEntitiesDirectly so that DonViChinhSua and
				// NguoiSuaId are among the changed fields the direct update writes. Moved after
				// the call, they would never reach the database.
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User!=null)
					_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (!_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Uid.HasValue)
                    _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Uid = new Guid();

                // UpdateEntitiesDirectly sends one UPDATE to every row the filter matches, without
                // loading the row first. The count of affected rows it returns is dropped. So this
                // method returns true even when no row has this id. Only an exception stops the
                // true result, and that exception reaches the caller.
                adapter.UpdateEntitiesDirectly(_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, filter);
                _bSucceed = true;
            }
            finally
            {
                if(adapter != null)
                {
                    adapter.Dispose();
                }
            }
            return _bSucceed;
        }
		
		/// <summary>
		/// Updates an existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object
		/// </summary>
		/// <param name="_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object</param>
		/// <param name="filter">RelationPredicateBucket object containing the update filter</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            
            bool _bSucceed = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Stamped before the update so that these audit fields are part of the changed set
				// written to every row the filter matches.
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User!=null)
					_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (!_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Uid.HasValue)
                    _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Uid = new Guid();

				// The caller's filter alone decides which rows change. Every matching row gets the
				// entity's changed fields, so a broad filter rewrites many rows in one statement.
				// True is returned whether zero or many rows were hit.
				adapter.UpdateEntitiesDirectly(_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, filter);
                _bSucceed = true;
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _bSucceed;
		}

		/// <summary>
		/// Updates an existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, given the new entity details
		/// </summary>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <param name="Uid">Uid value</param>
		/// <param name="Oid">Oid value</param>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <param name="TrangThai">TrangThai value</param>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update (int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, int Cpxd_DangKyCapPhepXayDungId, int Cpxd_MauVanBanPhapLyId, int HoSoPrirevexDichId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            
            bool _bSucceed = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId);
				
				// The row is loaded first. When no row has this id, nothing is written and false
				// is returned. SaveEntity then writes the fields changed on the loaded entity.
				if(adapter.FetchEntity(_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity))
				{
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Cpxd_DangKyCapPhepXayDungId = Cpxd_DangKyCapPhepXayDungId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Cpxd_MauVanBanPhapLyId = Cpxd_MauVanBanPhapLyId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Uid = Uid;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Oid = Oid;
				// NguoiSuaId from the caller is kept only when no user is logged in. The stamp
				// below replaces it otherwise.
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.TrangThai = TrangThai;
				_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua argument is overwritten by LoaiTacNhanThayDoiCSDL after the
                // copies. The stamp comes after them so that the global value, not the caller's,
                // is written to the fetched row.
                _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User!=null)
					_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.NguoiSuaId=PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (!_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Uid.HasValue)
                    _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Uid = new Guid();

				// Because the entity was fetched, this save updates the existing row rather than
				// inserting one. The refetch flag reloads it afterwards, but only a bool leaves
				// the method, so the reloaded values are not returned.
				adapter.SaveEntity(_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, true);
				_bSucceed = true;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _bSucceed;
		}

		/// <summary>
		/// Deletes an existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object of specified primary key
		/// </summary>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Delete(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                // False here can mean no licence or no row with this id. Neither case deletes
                // anything.
                return false;
            }
            
            bool _bSucceed = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId);
				// The row is loaded before it is deleted, which costs an extra round trip. A
				// missing id returns false instead of throwing. The DeleteBy methods delete by
				// filter without this fetch and return a count instead.
				if(adapter.FetchEntity(_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity))
				{
					// Deletion uses the fetched entity, so its primary key decides the row
					// removed.
					adapter.DeleteEntity(_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity);
					_bSucceed = true;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _bSucceed;
		}
		
	
		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object
		/// </summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
			{
				return;
			}

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// No filter is passed and the returned count is dropped, so the caller gets no
				// feedback on how many rows were removed.
				adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", null);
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
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, given the filter
		/// </summary>
		/// <param name="filter">RelationPredicateBucket object containing the update filter</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{	
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                // 0 here can mean no licence or no matching rows. Neither case deletes anything.
                return 0;
            }
            
            int _n = 0;
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's filter decides which rows go. The entity name string must match the
				// name the adapter knows for this entity. A mismatch shows only at run time,
				// because the compiler cannot check a string. The result is the number of rows
				// deleted, which is also 0 when the licence check fails.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}
		
		
		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value
		/// </summary>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Deleting by primary key removes at most one row, so the result is 0 or 1.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching Cpxd_DangKyCapPhepXayDungId value
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every row with this Cpxd_DangKyCapPhepXayDungId is removed in one statement,
				// whatever its TrangThai. The count says how many went.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching Cpxd_MauVanBanPhapLyId value
		/// </summary>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_MauVanBanPhapLyId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every row with this Cpxd_MauVanBanPhapLyId is removed, active or not, and the
				// count is returned.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching HoSoPrirevexDichId value
		/// </summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every row with this HoSoPrirevexDichId is removed, active or not, and the count
				// is returned.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching Uid value
		/// </summary>
		/// <param name="Uid">Uid value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows are matched on Uid equality. Every row carrying the same Uid is removed,
				// not just one.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching Oid value
		/// </summary>
		/// <param name="Oid">Oid value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByOid(int Oid)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Rows are matched on Oid equality. All rows sharing that Oid are removed
				// together.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching NguoiSuaId value
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every row whose NguoiSuaId equals the argument is removed. Inserts and updates
				// stamp that field with the logged-in user's id, so this removes every row that
				// user last wrote.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching NgayChinhSua value
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The comparison is equality on the full DateTime, time included. Only rows stored
				// with exactly this instant match. A date at midnight does not match rows changed
				// later that day.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching TrangThai value
		/// </summary>
		/// <param name="TrangThai">TrangThai value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every row with this TrangThai is removed. For example, false deletes all
				// inactive rows in one statement.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Deletes all existing Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching DonViChinhSua value
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <returns>the number of deleted records</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int _n = 0;
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every insert and update through this class stamps DonViChinhSua with
				// LoaiTacNhanThayDoiCSDL. Rows written here therefore tend to share that value,
				// and this call can remove many of them at once.
				_n = adapter.DeleteEntitiesDirectly("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return _n;
		}

		/// <summary>
		/// Retrieves a Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object, matching the specified primary key
		/// </summary>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <returns>Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity SelectOne(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity _tmp = new PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId);
				// FetchEntity fills the temporary entity. It is handed out only when the fetch
				// succeeds, so callers get either a loaded entity or null, never a half-filled
				// one.
				if(adapter.FetchEntity(_tmp))
				{
					_CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity = _tmp;
				}
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			// Null means no row has this id or the licence check failed. TrangThai is not checked
			// here, so inactive rows are returned too.
			return _CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll ()
		{
			// iTop 0 means no row limit and a null sorter means no ordering. bStatus true limits
			// the result to rows whose TrangThai is true, so this returns the active rows, not
			// every row.
			return SelectAll(0,null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll (bool bStatus)
		{
			// No row limit and no ordering; only the TrangThai filter given by bStatus applies.
			return SelectAll(0,null, bStatus);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a EntityCollection containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll (int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// Delegates with TrangThai fixed to true, so only active rows come back.
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a EntityCollection containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll (int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only rows whose TrangThai equals bStatus are returned. This filter is built fresh
			// for each call, so no caller object is changed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// Delegates to the filter overload, which runs the licence check again before
			// fetching.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects, with the specified filter
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a EntityCollection containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll (int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            // The TrangThai predicate is added to the caller's own bucket, so this call changes
            // the filter object. Reusing the same bucket stacks a second TrangThai condition
            // joined with AND. With opposite bStatus values the stacked conditions then match no
            // row. A null filter throws here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects, with the specified filter
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="filter">RelationPredicateBucket object holdings filter details</param>
		/// <returns>a EntityCollection containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll (int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            // The collection is bound to this entity's factory so that fetched rows come back as
            // this entity type.
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 means no limit. A null sorter gives no ORDER BY, so row order is whatever
				// the database returns.
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectAllRDT ()
		{
			// Defaults: no limit, no ordering, and only rows whose TrangThai is true.
			return SelectAllRDT(0,null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectAllRDT (bool bStatus)
		{
			// No row limit and no ordering; bStatus alone decides which TrangThai is returned.
			return SelectAllRDT(0,null, bStatus);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectAllRDT (int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true, so the DataTable holds only active rows.
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectAllRDT (int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket holding only the TrangThai condition, so the caller's objects are
			// untouched.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects, with the specified filter
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectAllRDT (int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            // The TrangThai condition is added to the caller's bucket, so the bucket changes here
            // too. Calling again with the same bucket adds another TrangThai condition, and a null
            // filter throws.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));			
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects, with the specified filter
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="filter">RelationPredicateBucket object holdings filter details</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectAllRDT (int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
			// The table starts empty and gets its columns from the entity fields during the fetch
			// below.
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The column set comes from the entity factory, so the DataTable gets one column
				// per entity field. The collection stays empty and only supplies that factory. The
				// last argument false asks for distinct rows. That never merges rows here, because
				// the primary key is among the returned columns.
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}

		/// <summary>
		/// Check whether or not after inputing _strValue by _strColumnName, _strColumnName's value will be DUPLICATE. <br />
		/// Remark: iID parameter for long update
		/// </summary>
		/// <param name="_strColumnName">Column name of Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyENTITY entity</param>
		/// <param name="_objValue">Primary key</param>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// iID 0 excludes no row, so this form is for new records. A value already present
			// anywhere counts as a duplicate.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Check whether or not after inputing _strValue by _strColumnName, _strColumnName's value will be DUPLICATE. <br />
		/// Remark: iID parameter for long update
		/// </summary>
		/// <param name="iID">ID of Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyENTITY entity</param>
		/// <param name="_strColumnName">Column name of Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyENTITY entity</param>
		/// <param name="_objValue">Primary key</param>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            // With no valid licence this returns false, which looks the same as "no duplicate" to
            // the caller.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return false;
            }
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// When an existing row is being edited, its own id is excluded so that the record is
			// not reported as a duplicate of itself. An iID of 0 or below means a new record and
			// excludes nothing. Example: iID 12, column "Oid", value 5 looks for rows whose Oid is
			// 5 and whose id is not 12.
			if(iID > 0)
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, ComparisonOperator.NotEqual, iID));
			}
			   	
			// Column names are compared case-insensitively, e.g. "oid" picks the Oid block. A name
			// matching none of these blocks adds no column condition. The query then finds any row
			// other than iID and returns true whenever such a row exists. A null strColumnName
			// throws here.
			if(strColumnName.ToUpper().Equals("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, ComparisonOperator.Equal, objValue));				
			}
			  	
			if(strColumnName.ToUpper().Equals("Cpxd_DangKyCapPhepXayDungId".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, objValue));				
			}
			  	
			if(strColumnName.ToUpper().Equals("Cpxd_MauVanBanPhapLyId".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, objValue));				
			}
			  	
			if(strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));				
			}
			  	
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));				
			}
			  	
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));				
			}
			  	
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));				
			}
			  	
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));				
			}
			  	
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));				
			}
			  	
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
			{
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));				
			}
			
			// The fetch target only needs a count, so the entities it receives are not used
			// further.
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so at most one row is fetched.
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, 1);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			
			// True means another row already holds the value, so the input would be a duplicate.
			// False means it is free.
			if(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.Count > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId)
		{
			// Defaults: no limit, no ordering, and TrangThai true, so an inactive row with this id
			// is not returned.
			return SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, bool bStatus)
		{
			return SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The primary key is combined with TrangThai. A row whose TrangThai differs from
			// bStatus is left out even though the id matches. With the default true, an inactive
			// row gives an empty collection rather than one entity.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyIdRDT(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId)
		{
			// Defaults to TrangThai true, so an inactive row with this id gives an empty table.
			return SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyIdRDT(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyIdRDT(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, bool bStatus)
		{
			return SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyIdRDT(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyIdRDT(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyIdRDT(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyIdRDT(int Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in the collection form, the id is ANDed with TrangThai, so an id whose TrangThai
			// differs from bStatus yields an empty table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same field set and distinct flag as SelectAllRDT, so the result holds at most
				// one row for this id.
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId)
		{
			return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, bool bStatus)
		{
			return SelectByCpxd_DangKyCapPhepXayDungId(Cpxd_DangKyCapPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_DangKyCapPhepXayDungId(int Cpxd_DangKyCapPhepXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both Cpxd_DangKyCapPhepXayDungId and TrangThai. The one-argument
			// overload fixes TrangThai to true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId)
		{
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, bool bStatus)
		{
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCpxd_DangKyCapPhepXayDungIdRDT(Cpxd_DangKyCapPhepXayDungId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_DangKyCapPhepXayDungId">Cpxd_DangKyCapPhepXayDungId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_DangKyCapPhepXayDungIdRDT(int Cpxd_DangKyCapPhepXayDungId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both Cpxd_DangKyCapPhepXayDungId and TrangThai must match, and the same distinct-row
			// fetch as SelectAllRDT follows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, Cpxd_DangKyCapPhepXayDungId));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId)
		{
			return SelectByCpxd_MauVanBanPhapLyId(Cpxd_MauVanBanPhapLyId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCpxd_MauVanBanPhapLyId(Cpxd_MauVanBanPhapLyId, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId, bool bStatus)
		{
			return SelectByCpxd_MauVanBanPhapLyId(Cpxd_MauVanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both Cpxd_MauVanBanPhapLyId and TrangThai, and TrangThai defaults to
			// true in the shorter overloads.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_MauVanBanPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId)
		{
			return SelectByCpxd_MauVanBanPhapLyIdRDT(Cpxd_MauVanBanPhapLyId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId, bool bStatus)
		{
			return SelectByCpxd_MauVanBanPhapLyIdRDT(Cpxd_MauVanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByCpxd_MauVanBanPhapLyIdRDT(Cpxd_MauVanBanPhapLyId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Cpxd_MauVanBanPhapLyId">Cpxd_MauVanBanPhapLyId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Cpxd_MauVanBanPhapLyId is ANDed with TrangThai before the DataTable is filled.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_MauVanBanPhapLyId));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match both HoSoPrirevexDichId and TrangThai, and TrangThai defaults to
			// true in the shorter overloads.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="HoSoPrirevexDichId">HoSoPrirevexDichId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// HoSoPrirevexDichId is ANDed with TrangThai before the DataTable is filled.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Uid">Uid value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Uid">Uid value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Uid">Uid value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Uid">Uid value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid is ANDed with TrangThai. A Uid held only by rows of the other status gives an
			// empty collection.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Uid">Uid value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Uid">Uid value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Uid">Uid value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Uid">Uid value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid is ANDed with TrangThai before the DataTable is filled.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}
		
		
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Oid">Oid value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Oid">Oid value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Oid">Oid value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Oid">Oid value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid is ANDed with TrangThai, so rows of the other status are left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Oid">Oid value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="Oid">Oid value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Oid">Oid value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="Oid">Oid value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid is ANDed with TrangThai before the DataTable is filled.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}

		
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId is ANDed with TrangThai, so only rows of the requested status last
			// written by that user are returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NguoiSuaId">NguoiSuaId value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId is ANDed with TrangThai before the DataTable is filled.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}
		
		
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime must match exactly, time included, and TrangThai must also equal
			// bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="NgayChinhSua">NgayChinhSua value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime equality again, time of day included, combined with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}
		
		
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is ANDed with TrangThai. Because writes here stamp that column with
			// LoaiTacNhanThayDoiCSDL, that value can match most rows written through this class.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// </summary>
		/// <param name="iTop">Max. objects to return</param>
		/// <param name="DonViChinhSua">DonViChinhSua value</param>
		/// <param name="sorter">preversion_212 sort expression</param>
		/// <param name="bStatus">Status value</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is ANDed with TrangThai before the DataTable is filled.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));	

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// using the data from all the parameters
		/// </summary>
		/// <param name="_Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Item 1</param>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">Item 2</param>
		/// <param name="_Cpxd_MauVanBanPhapLyId">Item 3</param>
		/// <param name="_HoSoPrirevexDichId">Item 4</param>
		/// <param name="_Uid">Item 5</param>
		/// <param name="_Oid">Item 6</param>
		/// <param name="_NguoiSuaId">Item 7</param>
		/// <param name="_NgayChinhSua">Item 8</param>
		/// <param name="_TrangThai">Item 9</param>
		/// <param name="_DonViChinhSua">Item 10</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy (Nullable<int> _Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _Cpxd_MauVanBanPhapLyId, Nullable<int> _HoSoPrirevexDichId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// A null sorter leaves the order to the database, and iTop 0 returns every matching
			// row.
			return SelectBy(_Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, _Cpxd_DangKyCapPhepXayDungId, _Cpxd_MauVanBanPhapLyId, _HoSoPrirevexDichId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects, using the data from all the parameters
		/// </summary>
		/// <param name="_Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Item 1</param>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">Item 2</param>
		/// <param name="_Cpxd_MauVanBanPhapLyId">Item 3</param>
		/// <param name="_HoSoPrirevexDichId">Item 4</param>
		/// <param name="_Uid">Item 5</param>
		/// <param name="_Oid">Item 6</param>
		/// <param name="_NguoiSuaId">Item 7</param>
		/// <param name="_NgayChinhSua">Item 8</param>
		/// <param name="_TrangThai">Item 9</param>
		/// <param name="_DonViChinhSua">Item 10</param>
		/// <returns>a TypedList of type PRIRAVIA.DAL.HelperClasses.PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy (Nullable<int> _Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _Cpxd_MauVanBanPhapLyId, Nullable<int> _HoSoPrirevexDichId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // A failed licence check returns null rather than an empty collection, so callers must
            // check for null before using the result.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A null argument leaves its column unfiltered, and each given argument adds an
			// equality condition. All conditions are joined with AND. With every argument null,
			// the whole table is returned, up to iTop rows. Unlike SelectAll, TrangThai is
			// filtered only when _TrangThai is given, so inactive rows are included by default.
			if(_Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, ComparisonOperator.Equal, _Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId));
		
			if(_Cpxd_DangKyCapPhepXayDungId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, _Cpxd_DangKyCapPhepXayDungId));
		
			if(_Cpxd_MauVanBanPhapLyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, _Cpxd_MauVanBanPhapLyId));
		
			if(_HoSoPrirevexDichId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
		
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The combined filter is applied with the caller's iTop and sorter. An empty
				// filter fetches the whole table.
				adapter.FetchEntityCollection(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects
		/// using the data from all the parameters
		/// </summary>
		/// <param name="_Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Item 1</param>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">Item 2</param>
		/// <param name="_Cpxd_MauVanBanPhapLyId">Item 3</param>
		/// <param name="_HoSoPrirevexDichId">Item 4</param>
		/// <param name="_Uid">Item 5</param>
		/// <param name="_Oid">Item 6</param>
		/// <param name="_NguoiSuaId">Item 7</param>
		/// <param name="_NgayChinhSua">Item 8</param>
		/// <param name="_TrangThai">Item 9</param>
		/// <param name="_DonViChinhSua">Item 10</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByRDT(Nullable<int> _Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _Cpxd_MauVanBanPhapLyId, Nullable<int> _HoSoPrirevexDichId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// A null sorter leaves the order to the database, and iTop 0 returns every matching
			// row.
			return SelectByRDT(_Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, _Cpxd_DangKyCapPhepXayDungId, _Cpxd_MauVanBanPhapLyId, _HoSoPrirevexDichId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Retrieves all PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity objects using the data from all the parameters
		/// </summary>
		/// <param name="_Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">Item 1</param>
		/// <param name="_Cpxd_DangKyCapPhepXayDungId">Item 2</param>
		/// <param name="_Cpxd_MauVanBanPhapLyId">Item 3</param>
		/// <param name="_HoSoPrirevexDichId">Item 4</param>
		/// <param name="_Uid">Item 5</param>
		/// <param name="_Oid">Item 6</param>
		/// <param name="_NguoiSuaId">Item 7</param>
		/// <param name="_NgayChinhSua">Item 8</param>
		/// <param name="_TrangThai">Item 9</param>
		/// <param name="_DonViChinhSua">Item 10</param>
		/// <returns>a DataTable containing PRIRAVIA.DAL.EntityClasses.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity entities</returns>
		public static DataTable SelectByRDT(Nullable<int> _Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _Cpxd_MauVanBanPhapLyId, Nullable<int> _HoSoPrirevexDichId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // A failed licence check returns null rather than an empty table, so callers must
            // check for null before reading rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return null;
            }
            
            DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Same rules as SelectBy: null arguments add no condition, and given ones are ANDed as
			// equalities. TrangThai is filtered only when _TrangThai has a value.
			if(_Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, ComparisonOperator.Equal, _Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId));
		
			if(_Cpxd_DangKyCapPhepXayDungId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, _Cpxd_DangKyCapPhepXayDungId));
		
			if(_Cpxd_MauVanBanPhapLyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, _Cpxd_MauVanBanPhapLyId));
		
			if(_HoSoPrirevexDichId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
		
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Same field set and distinct flag as SelectAllRDT. Distinct merges nothing
				// because the primary key is among the columns.
				adapter.FetchTypedList(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			return dt;
		}
	
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <returns>Max ID</returns>
		public static string MaxCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId()
		{
			// An empty filter text selects the form without a WHERE clause.
			return MaxCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId("");
		}
		
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <param name="strFilter">Filter</param>
		/// <returns>Max ID</returns>
		public static string MaxCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            // MAX covers every row, active or not. The filter text is the only restriction.
            string strMax = "SELECT Max(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			// strFilter is appended verbatim after WHERE and sent as SQL text. It must therefore
			// be a valid condition over this table's column names. An empty string means no WHERE
			// clause, and a null string throws here.
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			// ExcuteSelect may hand back null. Both that and a result with no rows fall through to
			// the fallback value at the end, which an unlicensed call also gets.
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The aggregate is returned as text, not a number, so callers parse it
					// themselves. On a table with no matching rows MAX still yields one row
					// holding a database NULL, so this line runs in that case as well.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the min Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId()
		{
			// An empty filter text selects the form without a WHERE clause.
			return MinCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId("");
		}
		
		/// <summary>
		/// Finds the min Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinCpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            // MIN covers every row, active or not. The filter text is the only restriction, and
            // the same fallback rules as the MAX methods apply.
            string strMax = "SELECT Min(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <returns>Max ID</returns>
		public static string MaxCpxd_DangKyCapPhepXayDungId()
		{
			return MaxCpxd_DangKyCapPhepXayDungId("");
		}
		
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <param name="strFilter">Filter</param>
		/// <returns>Max ID</returns>
		public static string MaxCpxd_DangKyCapPhepXayDungId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            // MAX over a foreign-key column covers all link rows, active or not. The result is
            // text and must be parsed by the caller.
            string strMax = "SELECT Max(Cpxd_DangKyCapPhepXayDungId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the min Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinCpxd_DangKyCapPhepXayDungId()
		{
			return MinCpxd_DangKyCapPhepXayDungId("");
		}
		
		/// <summary>
		/// Finds the min Cpxd_DangKyCapPhepXayDungId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinCpxd_DangKyCapPhepXayDungId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            // MIN over Cpxd_DangKyCapPhepXayDungId covers every link row regardless of TrangThai.
            string strMax = "SELECT Min(Cpxd_DangKyCapPhepXayDungId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <returns>Max ID</returns>
		public static string MaxCpxd_MauVanBanPhapLyId()
		{
			return MaxCpxd_MauVanBanPhapLyId("");
		}
		
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <param name="strFilter">Filter</param>
		/// <returns>Max ID</returns>
		public static string MaxCpxd_MauVanBanPhapLyId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            // MAX over Cpxd_MauVanBanPhapLyId covers every link row regardless of TrangThai.
            string strMax = "SELECT Max(Cpxd_MauVanBanPhapLyId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the min Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinCpxd_MauVanBanPhapLyId()
		{
			return MinCpxd_MauVanBanPhapLyId("");
		}
		
		/// <summary>
		/// Finds the min Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinCpxd_MauVanBanPhapLyId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            string strMax = "SELECT Min(Cpxd_MauVanBanPhapLyId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <returns>Max ID</returns>
		public static string MaxHoSoPrirevexDichId()
		{
			return MaxHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <param name="strFilter">Filter</param>
		/// <returns>Max ID</returns>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            // MAX over HoSoPrirevexDichId covers every link row regardless of TrangThai.
            string strMax = "SELECT Max(HoSoPrirevexDichId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the min HoSoPrirevexDichId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinHoSoPrirevexDichId()
		{
			return MinHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Finds the min HoSoPrirevexDichId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            string strMax = "SELECT Min(HoSoPrirevexDichId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <returns>Max ID</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <param name="strFilter">Filter</param>
		/// <returns>Max ID</returns>
		public static string MaxOid(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            // MAX over Oid covers every row regardless of TrangThai, and strFilter is appended as
            // raw SQL.
            string strMax = "SELECT Max(Oid) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the min Oid
		/// </summary>
		/// <returns>min id</returns>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// Finds the min Oid
		/// </summary>
		/// <returns>min id</returns>
		public static string MinOid(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            string strMax = "SELECT Min(Oid) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <returns>Max ID</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <param name="strFilter">Filter</param>
		/// <returns>Max ID</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            // MAX over NguoiSuaId covers every row regardless of TrangThai.
            string strMax = "SELECT Max(NguoiSuaId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the min NguoiSuaId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Finds the min NguoiSuaId
		/// </summary>
		/// <returns>min id</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            string strMax = "SELECT Min(NguoiSuaId) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <returns>Max ID</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Finds the max ID
		/// </summary>
		/// <param name="strFilter">Filter</param>
		/// <returns>Max ID</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            // Every write here stamps DonViChinhSua with LoaiTacNhanThayDoiCSDL, so MAX and MIN
            // over it often return that same value.
            string strMax = "SELECT Max(DonViChinhSua) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Finds the min DonViChinhSua
		/// </summary>
		/// <returns>min id</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Finds the min DonViChinhSua
		/// </summary>
		/// <returns>min id</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return "";
            }
            
            string strMax = "SELECT Min(DonViChinhSua) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
	
		/// <summary>
		/// Counts all available records
		/// </summary>
		/// <returns>Count</returns>
		public static int Count()
		{
			// An empty filter text counts the whole table, active and inactive rows alike.
			return Count("");
		}
		
		/// <summary>
		/// Counts all available records
		/// </summary>
		/// <param name="strFilter">Filter</param>
		/// <returns>Count</returns>
		public static int Count(string strFilter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
            {
                return 0;
            }
            
            int iCount = 0;
			// Every row the filter allows is counted, whatever its TrangThai. The Select
			// overloads, by contrast, default to TrangThai true.
			string strSelect = "SELECT COUNT(*) FROM CPXD_LienKetHoSoPrirevexDichMauVanBanPhapLy";
			if(!strFilter.Equals(""))
				strSelect += " WHERE " + strFilter;
			System.Data.DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSelect);
			if(dt!=null)
			{
				if(dt.Rows.Count>0)
				{
					// The single cell is read back as text before parsing, so a database NULL or a
					// non-numeric value leaves the count at 0.
					strSelect = dt.Rows[0][0].ToString();
					// COUNT(*) always yields one row. TryParse leaves iCount at 0 when the text
					// does not parse. So 0 can mean no rows, unparsable text, a null table or a
					// failed licence check. Example: the text "17" gives 17.
					int.TryParse(strSelect, out iCount);
				}
			}
			return iCount;
		}
	}
}
