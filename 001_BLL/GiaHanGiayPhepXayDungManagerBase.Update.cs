/*
 * Changes existing GiaHanGiayPhepXayDung rows in one of three ways: a direct update keyed on the
 * entity's own id, a direct update over a caller-supplied filter, or a fetch-modify-save by id
 * from individual values. Before writing, each one stamps DonViChinhSua and, when a user is set,
 * NguoiSuaId from GlobalVariables.Main. The two entity overloads also replace a null Uid with
 * Guid.Empty. Each method uses its own adapter, disposes it in finally, and returns false when the
 * license check fails.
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
		//Update
		public static bool Update(GiaHanGiayPhepXayDungEntity _GiaHanGiayPhepXayDungEntity)
		{
				if (!License.Main.CheckLicense())
				{
					return false;
				}
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket _filter = new RelationPredicateBucket();

				// The filter matches by the entity's key, so the entity must already carry
				// GiaHanGiayPhepXayDungId. With key 12, only the row with id 12 is targeted.
				_filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiaHanGiayPhepXayDungFieldIndex.GiaHanGiayPhepXayDungId, ComparisonOperator.Equal, _GiaHanGiayPhepXayDungEntity.GiaHanGiayPhepXayDungId));
                _GiaHanGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiaHanGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if(! _GiaHanGiayPhepXayDungEntity.Uid.HasValue) _GiaHanGiayPhepXayDungEntity.Uid = Guid.Empty;
				// The direct update writes the entity's changed fields to every row matching the
				// filter without fetching first, and its affected-row count is ignored.
				adapter.UpdateEntitiesDirectly(_GiaHanGiayPhepXayDungEntity, _filter);
				// success becomes true whenever the call returns, even if no row had the given
				// key. Only an exception prevents it, and that exception propagates to the caller.
				success = true;
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return success;
		}

		//Update Filter
		public static bool Update(GiaHanGiayPhepXayDungEntity _GiaHanGiayPhepXayDungEntity, RelationPredicateBucket filter)
		{
				if (!License.Main.CheckLicense())
				{
					return false;
				}
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                _GiaHanGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _GiaHanGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if(! _GiaHanGiayPhepXayDungEntity.Uid.HasValue) _GiaHanGiayPhepXayDungEntity.Uid = Guid.Empty;
				// The caller's filter decides the scope. Every row it matches receives the same
				// values, and a bucket with no predicates puts no condition on the update.
				adapter.UpdateEntitiesDirectly(_GiaHanGiayPhepXayDungEntity, filter);
				success = true;
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return success;
		}	
		//Update 20 params
		public static bool Update(int GiaHanGiayPhepXayDungId, string CoQuanCapGiayPhepXayDung, string SoGiayPhepXayDung, string CanCuPhapLy, DateTime NgayKy, DateTime NgayGiaHan, string LyDoGiaHan, string ThuocDienChinhSach, double ThoiGianDuKien, string NoiDungThayDoi, DateTime NgayBatDau, DateTime NgayHetHan, int XaId, string MoTaThem, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
				if (!License.Main.CheckLicense())
				{
					return false;
				}
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				GiaHanGiayPhepXayDungEntity _GiaHanGiayPhepXayDungEntity = new GiaHanGiayPhepXayDungEntity(GiaHanGiayPhepXayDungId);
				// If no row has this id, FetchEntity returns false, nothing is saved and the
				// method returns false.
				if (adapter.FetchEntity(_GiaHanGiayPhepXayDungEntity))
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
                _GiaHanGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Only the next statement belongs to this if; the Uid line after it runs either
                // way, despite its indentation.
                if (GlobalVariables.Main.User != null)
                    _GiaHanGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if(! _GiaHanGiayPhepXayDungEntity.Uid.HasValue) _GiaHanGiayPhepXayDungEntity.Uid = Guid.Empty;
					// The entity is saved with a refetch, so it is reloaded after the write. The
					// method does not return the entity, only the success flag.
					adapter.SaveEntity(_GiaHanGiayPhepXayDungEntity, true);
					success = true;
				}
			}

			finally
			{
				if(adapter != null)
				{  adapter.Dispose();  }
			}
			return success;
		}
	}
}
