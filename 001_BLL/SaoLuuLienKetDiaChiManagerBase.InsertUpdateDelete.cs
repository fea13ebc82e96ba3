/*
 * Static helpers that insert, update and delete rows of the SaoLuuLienKetDiaChi entity through an
 * LLBLGen Pro adapter. Every method first calls License.Main.CheckLicense. If that check fails, it
 * returns null, false, 0 or nothing, without touching the database. Each call creates its own
 * adapter from DataAccessAdapterFactory and disposes it in a finally block, so calls share no
 * connection or transaction and adapter exceptions reach the caller. Insert and Update stamp the
 * entity with the global change-origin value, and with the current user's id when someone is
 * logged in. The Delete methods remove rows by key, by one column value or by a caller-supplied
 * filter.
 */
using System;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuLienKetDiaChiManagerBase
	{
		/// <summary>
		/// Saves the caller's own entity instance and returns that same instance, so the caller
		/// sees the stamped audit fields afterwards. A null return means the license check failed
		/// and nothing was saved.
		/// </summary>
		public static SaoLuuLienKetDiaChiEntity  Insert(SaoLuuLienKetDiaChiEntity _SaoLuuLienKetDiaChiEntity)
		{
			if (!License.Main.CheckLicense())
				return null;
			// This is passed as SaveEntity's second argument, which in the LLBLGen adapter API is
			// the refetch-after-save flag, so the entity is read back after the save.
			bool dongBoTuTinhHuyen = true;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Whatever DonViChinhSua the entity carried is replaced by the global
				// change-origin value before the write.
				_SaoLuuLienKetDiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever value the entity already had.
				if (GlobalVariables.Main.User != null)
				{
					_SaoLuuLienKetDiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				adapter.SaveEntity(_SaoLuuLienKetDiaChiEntity, dongBoTuTinhHuyen);
			}
			finally
			{
				// The null check keeps the finally block from throwing if CreateAdapter returned
				// null; an exception from SaveEntity still propagates after the adapter is
				// disposed.
				if (adapter != null)
					adapter.Dispose();
			}
			return _SaoLuuLienKetDiaChiEntity;
		}
	
		/// <summary>
		/// Builds a new entity from every column, including the key SaoLuuLienKetDiaChiId, then
		/// saves and returns it. Returns null without saving when the license check fails.
		/// </summary>
		public static SaoLuuLienKetDiaChiEntity  Insert(int SaoLuuLienKetDiaChiId, int LienKetDiaChiId, int DiaChiId, int NguoiId, int ThuaDatId, int NhaId, 
		int CongTrinhXayDungId, int RungId, int TaiSanKhacId, int ChungCuId, bool LaDiaChiCu, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, 
		bool TrangThai, bool LaDiaChiChuThe, int SaoLuuId, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return null;
			bool dongBoTuTinhHuyen = true;
			SaoLuuLienKetDiaChiEntity _SaoLuuLienKetDiaChiEntity = new SaoLuuLienKetDiaChiEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SaoLuuLienKetDiaChiEntity.SaoLuuLienKetDiaChiId = SaoLuuLienKetDiaChiId;
				_SaoLuuLienKetDiaChiEntity.LienKetDiaChiId = LienKetDiaChiId;
				_SaoLuuLienKetDiaChiEntity.DiaChiId = DiaChiId;
				_SaoLuuLienKetDiaChiEntity.NguoiId = NguoiId;
				_SaoLuuLienKetDiaChiEntity.ThuaDatId = ThuaDatId;
				_SaoLuuLienKetDiaChiEntity.NhaId = NhaId;
				_SaoLuuLienKetDiaChiEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_SaoLuuLienKetDiaChiEntity.RungId = RungId;
				_SaoLuuLienKetDiaChiEntity.TaiSanKhacId = TaiSanKhacId;
				_SaoLuuLienKetDiaChiEntity.ChungCuId = ChungCuId;
				_SaoLuuLienKetDiaChiEntity.LaDiaChiCu = LaDiaChiCu;
				_SaoLuuLienKetDiaChiEntity.XaId = XaId;
				_SaoLuuLienKetDiaChiEntity.Uid = Uid;
				_SaoLuuLienKetDiaChiEntity.Oid = Oid;
				_SaoLuuLienKetDiaChiEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuLienKetDiaChiEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuLienKetDiaChiEntity.TrangThai = TrangThai;
				_SaoLuuLienKetDiaChiEntity.LaDiaChiChuThe = LaDiaChiChuThe;
				_SaoLuuLienKetDiaChiEntity.SaoLuuId = SaoLuuId;
				_SaoLuuLienKetDiaChiEntity.DonViChinhSua = DonViChinhSua;
				// This global value overwrites the DonViChinhSua argument assigned on the line
				// above, so the stored value comes from GlobalVariables. NguoiSuaId is likewise
				// replaced below when a user is logged in.
				_SaoLuuLienKetDiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_SaoLuuLienKetDiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				adapter.SaveEntity(_SaoLuuLienKetDiaChiEntity, dongBoTuTinhHuyen);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _SaoLuuLienKetDiaChiEntity;
		} 
	  
		/// <summary>
		/// Same as the previous overload except that SaoLuuLienKetDiaChiId is not assigned by this
		/// method, so the entity keeps its default key value when saved.
		/// </summary>
		public static SaoLuuLienKetDiaChiEntity  Insert(int LienKetDiaChiId, int DiaChiId, int NguoiId, int ThuaDatId, int NhaId, 
		int CongTrinhXayDungId, int RungId, int TaiSanKhacId, int ChungCuId, bool LaDiaChiCu, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, 
		bool TrangThai, bool LaDiaChiChuThe, int SaoLuuId, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return null;
			bool dongBoTuTinhHuyen = true;
			SaoLuuLienKetDiaChiEntity _SaoLuuLienKetDiaChiEntity = new SaoLuuLienKetDiaChiEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SaoLuuLienKetDiaChiEntity.LienKetDiaChiId = LienKetDiaChiId;
				_SaoLuuLienKetDiaChiEntity.DiaChiId = DiaChiId;
				_SaoLuuLienKetDiaChiEntity.NguoiId = NguoiId;
				_SaoLuuLienKetDiaChiEntity.ThuaDatId = ThuaDatId;
				_SaoLuuLienKetDiaChiEntity.NhaId = NhaId;
				_SaoLuuLienKetDiaChiEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_SaoLuuLienKetDiaChiEntity.RungId = RungId;
				_SaoLuuLienKetDiaChiEntity.TaiSanKhacId = TaiSanKhacId;
				_SaoLuuLienKetDiaChiEntity.ChungCuId = ChungCuId;
				_SaoLuuLienKetDiaChiEntity.LaDiaChiCu = LaDiaChiCu;
				_SaoLuuLienKetDiaChiEntity.XaId = XaId;
				_SaoLuuLienKetDiaChiEntity.Uid = Uid;
				_SaoLuuLienKetDiaChiEntity.Oid = Oid;
				_SaoLuuLienKetDiaChiEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuLienKetDiaChiEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuLienKetDiaChiEntity.TrangThai = TrangThai;
				_SaoLuuLienKetDiaChiEntity.LaDiaChiChuThe = LaDiaChiChuThe;
				_SaoLuuLienKetDiaChiEntity.SaoLuuId = SaoLuuId;
				_SaoLuuLienKetDiaChiEntity.DonViChinhSua = DonViChinhSua;
				// As in the other Insert overloads, the global change-origin value replaces the
				// DonViChinhSua argument set just before it.
				_SaoLuuLienKetDiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_SaoLuuLienKetDiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				adapter.SaveEntity(_SaoLuuLienKetDiaChiEntity, dongBoTuTinhHuyen);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _SaoLuuLienKetDiaChiEntity;
		} 
	
		/// <summary>
		/// Updates the row whose SaoLuuLienKetDiaChiId equals the entity's key, without fetching it
		/// first. Returns true whenever UpdateEntitiesDirectly completes, even if no row matched.
		/// It returns false only when the license check fails; adapter errors are thrown, not
		/// turned into false.
		/// </summary>
		public static bool  Update(SaoLuuLienKetDiaChiEntity _SaoLuuLienKetDiaChiEntity)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter is taken from the passed entity's key, so the entity must already
				// carry SaoLuuLienKetDiaChiId. Its changed fields supply the values written to the
				// matched row.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, ComparisonOperator.Equal, _SaoLuuLienKetDiaChiEntity.SaoLuuLienKetDiaChiId));
				_SaoLuuLienKetDiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_SaoLuuLienKetDiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				// A null Uid is replaced by Guid.Empty before the write, so the update stores
				// Guid.Empty in that column instead of leaving it null.
				if (!_SaoLuuLienKetDiaChiEntity.Uid.HasValue)
				{
					_SaoLuuLienKetDiaChiEntity.Uid = Guid.Empty;
				}
				// UpdateEntitiesDirectly returns the affected-row count, but the code does not
				// read it. The result reports only that the call finished.
				adapter.UpdateEntitiesDirectly(_SaoLuuLienKetDiaChiEntity, filter);
				result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Applies the same stamping as the key-based Update, but writes the entity's changed
		/// fields to every row matching the caller's filter. For example, a filter on XaId equal to
		/// some value, with TrangThai set on the entity, sets TrangThai on every row with that
		/// XaId. Returns true after any completed call, however many rows matched.
		/// </summary>
		public static bool  Update(SaoLuuLienKetDiaChiEntity _SaoLuuLienKetDiaChiEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool result = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Set inside the try so the stamping and the write happen against the adapter
				// created above; the same global value is used as in Insert.
				_SaoLuuLienKetDiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_SaoLuuLienKetDiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				if (!_SaoLuuLienKetDiaChiEntity.Uid.HasValue)
				{
					_SaoLuuLienKetDiaChiEntity.Uid = Guid.Empty;
				}
				
				adapter.UpdateEntitiesDirectly(_SaoLuuLienKetDiaChiEntity, filter);
				result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}
	
		/// <summary>
		/// Fetches the existing row by key, overwrites every column with the arguments and saves
		/// it. Returns false without writing when the row does not exist or the license check
		/// fails.
		/// </summary>
		public static bool  Update(int SaoLuuLienKetDiaChiId, int LienKetDiaChiId, int DiaChiId, int NguoiId, int ThuaDatId, int NhaId, 
		int CongTrinhXayDungId, int RungId, int TaiSanKhacId, int ChungCuId, bool LaDiaChiCu, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, 
		bool TrangThai, bool LaDiaChiChuThe, int SaoLuuId, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SaoLuuLienKetDiaChiEntity _SaoLuuLienKetDiaChiEntity = new SaoLuuLienKetDiaChiEntity(SaoLuuLienKetDiaChiId);
				// FetchEntity returns false when no row has this key, which skips the whole
				// assignment block and leaves result false.
				if (adapter.FetchEntity(_SaoLuuLienKetDiaChiEntity))
				{
					_SaoLuuLienKetDiaChiEntity.LienKetDiaChiId = LienKetDiaChiId;
					_SaoLuuLienKetDiaChiEntity.DiaChiId = DiaChiId;
					_SaoLuuLienKetDiaChiEntity.NguoiId = NguoiId;
					_SaoLuuLienKetDiaChiEntity.ThuaDatId = ThuaDatId;
					_SaoLuuLienKetDiaChiEntity.NhaId = NhaId;
					_SaoLuuLienKetDiaChiEntity.CongTrinhXayDungId = CongTrinhXayDungId;
					_SaoLuuLienKetDiaChiEntity.RungId = RungId;
					_SaoLuuLienKetDiaChiEntity.TaiSanKhacId = TaiSanKhacId;
					_SaoLuuLienKetDiaChiEntity.ChungCuId = ChungCuId;
					_SaoLuuLienKetDiaChiEntity.LaDiaChiCu = LaDiaChiCu;
					_SaoLuuLienKetDiaChiEntity.XaId = XaId;
					_SaoLuuLienKetDiaChiEntity.Uid = Uid;
					_SaoLuuLienKetDiaChiEntity.Oid = Oid;
					_SaoLuuLienKetDiaChiEntity.NguoiSuaId = NguoiSuaId;
					_SaoLuuLienKetDiaChiEntity.NgayChinhSua = NgayChinhSua;
					_SaoLuuLienKetDiaChiEntity.TrangThai = TrangThai;
					_SaoLuuLienKetDiaChiEntity.LaDiaChiChuThe = LaDiaChiChuThe;
					_SaoLuuLienKetDiaChiEntity.SaoLuuId = SaoLuuId;
					_SaoLuuLienKetDiaChiEntity.DonViChinhSua = DonViChinhSua;
					// As in Insert, the global change-origin value replaces the DonViChinhSua
					// argument, and a logged-in user's id replaces NguoiSuaId.
					_SaoLuuLienKetDiaChiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
				{
					_SaoLuuLienKetDiaChiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
					if (!_SaoLuuLienKetDiaChiEntity.Uid.HasValue)
					{
						_SaoLuuLienKetDiaChiEntity.Uid = Guid.Empty;
					}
					// The save goes through the fetched instance, so it updates the existing row
					// rather than inserting a new one. The literal true requests the same refetch
					// as the Insert methods.
					adapter.SaveEntity(_SaoLuuLienKetDiaChiEntity, true);
					result = true;

				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
	         
		/// <summary>
		/// Deletes one row by key in two round trips, a fetch and then a delete. Returns true only
		/// when the row existed; a missing key returns false rather than throwing.
		/// </summary>
		public static bool  Delete(int SaoLuuLienKetDiaChiId)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SaoLuuLienKetDiaChiEntity _SaoLuuLienKetDiaChiEntity = new SaoLuuLienKetDiaChiEntity(SaoLuuLienKetDiaChiId);
				if (adapter.FetchEntity(_SaoLuuLienKetDiaChiEntity))
				{
					adapter.DeleteEntity(_SaoLuuLienKetDiaChiEntity);
					result = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		 /// <summary>
		 /// A null filter makes DeleteEntitiesDirectly remove every row of this entity type. No
		 /// count is returned, and nothing is deleted when the license check fails.
		 /// </summary>
		 public static void  DeleteAll()
		{
			if (!License.Main.CheckLicense())
				return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes all rows matching the filter and returns how many were removed. It also returns
		/// 0 when the license check fails, so a 0 alone does not tell a caller whether the delete
		/// was attempted. A null filter removes every row, like DeleteAll.
		/// </summary>
		public static int  DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Unlike Delete, this removes by key without a fetch and returns the affected-row count,
		/// so a missing key yields 0 instead of false.
		/// </summary>
		public static int DeleteBySaoLuuLienKetDiaChiId(int SaoLuuLienKetDiaChiId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			// The filter is built before the adapter exists, so it sits outside the try block and
			// needs no disposal.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, ComparisonOperator.Equal, SaoLuuLienKetDiaChiId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Each DeleteBy method from here down has the same shape: one equality predicate on one
		/// column, one direct delete, and the affected-row count as the result. For example, if
		/// three rows share a LienKetDiaChiId, passing that id removes all three and returns 3.
		/// </summary>
		public static int DeleteByLienKetDiaChiId(int LienKetDiaChiId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, LienKetDiaChiId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Removes every row whose DiaChiId equals the argument. Returns 0 if none matched or the
		/// license check fails.
		/// </summary>
		public static int DeleteByDiaChiId(int DiaChiId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Matches on the NguoiId column only; rows are removed no matter what their other id
		/// columns hold.
		/// </summary>
		public static int DeleteByNguoiId(int NguoiId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Removes all rows for the given ThuaDatId and returns how many went; a value no row uses
		/// simply returns 0.
		/// </summary>
		public static int DeleteByThuaDatId(int ThuaDatId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Removes every row whose NhaId equals the argument and returns the count removed.
		/// </summary>
		public static int DeleteByNhaId(int NhaId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Removes every row whose CongTrinhXayDungId equals the argument and returns the count
		/// removed.
		/// </summary>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Removes every row whose RungId equals the argument and returns the count removed.
		/// </summary>
		public static int DeleteByRungId(int RungId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, RungId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Removes every row whose TaiSanKhacId equals the argument and returns the count removed.
		/// </summary>
		public static int DeleteByTaiSanKhacId(int TaiSanKhacId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Removes every row whose ChungCuId equals the argument and returns the count removed.
		/// </summary>
		public static int DeleteByChungCuId(int ChungCuId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// The predicate is on a bool, so passing true deletes every row flagged LaDiaChiCu and
		/// passing false deletes every row whose flag is false. Either call can clear a large share
		/// of the table in one statement.
		/// </summary>
		public static int DeleteByLaDiaChiCu(bool LaDiaChiCu)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, LaDiaChiCu));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
		
		/// <summary>
		/// Removes every row for the given XaId and returns the count. Because XaId groups many
		/// rows, one call can delete far more than a key-based delete.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int result = 0;
			
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuLienKetDiaChiEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		} 
        
	}
}
