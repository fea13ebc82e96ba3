/*
 * Creates new GiaHanGiayPhepXayDung rows, either from an entity the caller fills in or from
 * individual field values copied onto a fresh entity. Before saving, each overload overwrites
 * DonViChinhSua with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. When GlobalVariables.Main.User
 * is set, it also overwrites NguoiSuaId with that user's NguoiDungId. Each call saves with a
 * refetch through its own adapter, disposes the adapter in finally, and returns the saved entity,
 * or null when the license check fails.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    public partial class GiaHanGiayPhepXayDungManagerBase
    {
		//Insert
		public static GiaHanGiayPhepXayDungEntity Insert(GiaHanGiayPhepXayDungEntity _GiaHanGiayPhepXayDungEntity)
		{
				// Callers must handle a null result, because the license check returns null here
				// rather than throwing.
				if (!License.Main.CheckLicense())
				{
					return null;
				}
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The caller's own entity object is changed in place. After the call, its
                // DonViChinhSua and possibly NguoiSuaId hold the global values, not what the
                // caller set.
                _GiaHanGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiaHanGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

				// The second argument asks the adapter to refetch after saving, so the returned
				// object carries the values as stored, including any the database filled in.
				adapter.SaveEntity(_GiaHanGiayPhepXayDungEntity, true);
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			// The same instance that was passed in is returned. If SaveEntity throws, the
			// exception propagates and nothing is returned.
			return _GiaHanGiayPhepXayDungEntity;
		}

		public static GiaHanGiayPhepXayDungEntity Insert(int GiaHanGiayPhepXayDungId, string CoQuanCapGiayPhepXayDung, string SoGiayPhepXayDung, string CanCuPhapLy, DateTime NgayKy, DateTime NgayGiaHan, string LyDoGiaHan, string ThuocDienChinhSach, double ThoiGianDuKien, string NoiDungThayDoi, DateTime NgayBatDau, DateTime NgayHetHan, int XaId, string MoTaThem, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}
			GiaHanGiayPhepXayDungEntity _GiaHanGiayPhepXayDungEntity = new GiaHanGiayPhepXayDungEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload sets the key from the argument, so the caller chooses
				// GiaHanGiayPhepXayDungId for the new row.
				_GiaHanGiayPhepXayDungEntity.GiaHanGiayPhepXayDungId = GiaHanGiayPhepXayDungId;
				_GiaHanGiayPhepXayDungEntity.CoQuanCapGiayPhepXayDung = CoQuanCapGiayPhepXayDung;
				_GiaHanGiayPhepXayDungEntity.SoGiayPhepXayDung = SoGiayPhepXayDung;
				_GiaHanGiayPhepXayDungEntity.CanCuPhapLy = CanCuPhapLy;
				_GiaHanGiayPhepXayDungEntity.NgayKy = NgayKy;
				_GiaHanGiayPhepXayDungEntity.NgayGiaHan = NgayGiaHan;
				_GiaHanGiayPhepXayDungEntity.LyDoGiaHan = LyDoGiaHan;
				_GiaHanGiayPhepXayDungEntity.ThuocDienChinhSach = ThuocDienChinhSach;
				_GiaHanGiayPhepXayDungEntity.ThoiGianDuKien = ThoiGianDuKien;
				_GiaHanGiayPhepXayDungEntity.NoiDungThayDoi = NoiDungThayDoi;
				_GiaHanGiayPhepXayDungEntity.NgayBatDau = NgayBatDau;
				_GiaHanGiayPhepXayDungEntity.NgayHetHan = NgayHetHan;
				_GiaHanGiayPhepXayDungEntity.XaId = XaId;
				_GiaHanGiayPhepXayDungEntity.MoTaThem = MoTaThem;
				_GiaHanGiayPhepXayDungEntity.Uid = Uid;
				_GiaHanGiayPhepXayDungEntity.Oid = Oid;
				_GiaHanGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_GiaHanGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_GiaHanGiayPhepXayDungEntity.TrangThai = TrangThai;
				_GiaHanGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
                // This runs after the parameter assignment just above, so the DonViChinhSua
                // argument never reaches the saved row. Likewise, the NguoiSuaId argument survives
                // only when GlobalVariables.Main.User is null.
                _GiaHanGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiaHanGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_GiaHanGiayPhepXayDungEntity, true);

			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return _GiaHanGiayPhepXayDungEntity;
		}

		/// <summary>
		/// Same as the overload above but without the key argument. GiaHanGiayPhepXayDungId is left
		/// unassigned on the new entity, and the refetch returns the row as stored.
		/// </summary>
		public static GiaHanGiayPhepXayDungEntity Insert(string CoQuanCapGiayPhepXayDung, string SoGiayPhepXayDung, string CanCuPhapLy, DateTime NgayKy, DateTime NgayGiaHan, string LyDoGiaHan, string ThuocDienChinhSach, double ThoiGianDuKien, string NoiDungThayDoi, DateTime NgayBatDau, DateTime NgayHetHan, int XaId, string MoTaThem, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}
			GiaHanGiayPhepXayDungEntity _GiaHanGiayPhepXayDungEntity = new GiaHanGiayPhepXayDungEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_GiaHanGiayPhepXayDungEntity.CoQuanCapGiayPhepXayDung = CoQuanCapGiayPhepXayDung;
				_GiaHanGiayPhepXayDungEntity.SoGiayPhepXayDung = SoGiayPhepXayDung;
				_GiaHanGiayPhepXayDungEntity.CanCuPhapLy = CanCuPhapLy;
				_GiaHanGiayPhepXayDungEntity.NgayKy = NgayKy;
				_GiaHanGiayPhepXayDungEntity.NgayGiaHan = NgayGiaHan;
				_GiaHanGiayPhepXayDungEntity.LyDoGiaHan = LyDoGiaHan;
				_GiaHanGiayPhepXayDungEntity.ThuocDienChinhSach = ThuocDienChinhSach;
				_GiaHanGiayPhepXayDungEntity.ThoiGianDuKien = ThoiGianDuKien;
				_GiaHanGiayPhepXayDungEntity.NoiDungThayDoi = NoiDungThayDoi;
				_GiaHanGiayPhepXayDungEntity.NgayBatDau = NgayBatDau;
				_GiaHanGiayPhepXayDungEntity.NgayHetHan = NgayHetHan;
				_GiaHanGiayPhepXayDungEntity.XaId = XaId;
				_GiaHanGiayPhepXayDungEntity.MoTaThem = MoTaThem;
				_GiaHanGiayPhepXayDungEntity.Uid = Uid;
				_GiaHanGiayPhepXayDungEntity.Oid = Oid;
				_GiaHanGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_GiaHanGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_GiaHanGiayPhepXayDungEntity.TrangThai = TrangThai;
				_GiaHanGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
                // As in the keyed overload, this overwrites the DonViChinhSua argument assigned on
                // the previous line.
                _GiaHanGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiaHanGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_GiaHanGiayPhepXayDungEntity, true);

			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return _GiaHanGiayPhepXayDungEntity;
		}
	}
}
