/*
 * Static insert, update and delete operations for LienKetDiaChiEntity rows; each method creates
 * its own adapter from DataAccessAdapterFactory and disposes it on exit, so no two calls share a
 * connection or transaction. Every method first calls PRIRAVIA.License.Main.CheckLicense and, if
 * that fails, returns null, false, 0 or nothing without touching the database. All insert and
 * update paths stamp the audit fields from PRIRAVIA.GlobalVariables.Main just before writing:
 * DonViChinhSua takes LoaiTacNhanThayDoiCSDL, and NguoiSuaId takes the current user's NguoiDungId
 * when a user is set. Deletes come in two styles: fetch-then-delete by key, which returns a
 * Boolean, and direct filtered deletes, which return the affected row count.
 */
namespace PRIRAVIA.BLL
{
    using System;
    using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.RelationClasses;

	public partial class LienKetDiaChiManagerBase
	{

		#region Insert
		/// <summary>
		/// Saves the caller's entity as given and returns that same instance. A null return means
		/// only that the license check failed; database errors are not caught and propagate to the
		/// caller.
		/// </summary>
		public static LienKetDiaChiEntity Insert(PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity _LienKetDiaChiEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The audit stamping overwrites whatever the caller put in DonViChinhSua.
				// NguoiSuaId keeps the caller's value only when no user is set in GlobalVariables.
				_LienKetDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if((PRIRAVIA.GlobalVariables.Main.User != null))
					_LienKetDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

				// The true argument asks the adapter to refetch after saving, so the returned
				// instance carries the values as stored, including any the database filled in.
				adapter.SaveEntity(_LienKetDiaChiEntity, true);
			}

			return _LienKetDiaChiEntity;
		}

		/// <summary>
		/// Builds a new entity with an explicit LienKetDiaChiId, for callers that supply the key
		/// themselves.
		/// </summary>
		public static LienKetDiaChiEntity Insert(Int32 LienKetDiaChiId,Int32 DiaChiId,Int32 NguoiId,Int32 ThuaDatId,Int32 NhaId,Int32 CongTrinhXayDungId,Int32 RungId,Int32 TaiSanKhacId,Int32 ChungCuId,Boolean LaDiaChiCu,Int32 XaId,System.Guid Uid,Int32 Oid,Int32 NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,Int32 SaoLuuId,Boolean LaDiaChiChuThe,Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity _LienKetDiaChiEntity = new PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_LienKetDiaChiEntity.LienKetDiaChiId = LienKetDiaChiId;
				_LienKetDiaChiEntity.DiaChiId = DiaChiId;
				_LienKetDiaChiEntity.NguoiId = NguoiId;
				_LienKetDiaChiEntity.ThuaDatId = ThuaDatId;
				_LienKetDiaChiEntity.NhaId = NhaId;
				_LienKetDiaChiEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_LienKetDiaChiEntity.RungId = RungId;
				_LienKetDiaChiEntity.TaiSanKhacId = TaiSanKhacId;
				_LienKetDiaChiEntity.ChungCuId = ChungCuId;
				_LienKetDiaChiEntity.LaDiaChiCu = LaDiaChiCu;
				_LienKetDiaChiEntity.XaId = XaId;
				_LienKetDiaChiEntity.Uid = Uid;
				_LienKetDiaChiEntity.Oid = Oid;
				_LienKetDiaChiEntity.NguoiSuaId = NguoiSuaId;
				_LienKetDiaChiEntity.NgayChinhSua = NgayChinhSua;
				_LienKetDiaChiEntity.TrangThai = TrangThai;
				_LienKetDiaChiEntity.SaoLuuId = SaoLuuId;
				_LienKetDiaChiEntity.LaDiaChiChuThe = LaDiaChiChuThe;
				// The next line assigns DonViChinhSua again, so the global LoaiTacNhanThayDoiCSDL
				// is what gets stored, not this argument.
				_LienKetDiaChiEntity.DonViChinhSua = DonViChinhSua;
				_LienKetDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// When a user is set, this replaces the NguoiSuaId argument; with no user, the
				// argument passed in stays.
				if((PRIRAVIA.GlobalVariables.Main.User != null))
					_LienKetDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_LienKetDiaChiEntity, true);
			}

			return _LienKetDiaChiEntity;
		}
        /// <summary>
        /// Same as the previous overload except that LienKetDiaChiId is never assigned, so the key
        /// is left unset on the new entity.
        /// </summary>
        public static LienKetDiaChiEntity Insert(int DiaChiId, Int32 NguoiId, Int32 ThuaDatId, Int32 NhaId, Int32 CongTrinhXayDungId, Int32 RungId, Int32 TaiSanKhacId, Int32 ChungCuId, Boolean LaDiaChiCu, Int32 XaId, System.Guid Uid, Int32 Oid, Int32 NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, Int32 SaoLuuId, Boolean LaDiaChiChuThe, Int32 DonViChinhSua)
		{
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity _LienKetDiaChiEntity = new PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_LienKetDiaChiEntity.DiaChiId = DiaChiId;
				_LienKetDiaChiEntity.NguoiId = NguoiId;
				_LienKetDiaChiEntity.ThuaDatId = ThuaDatId;
				_LienKetDiaChiEntity.NhaId = NhaId;
				_LienKetDiaChiEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_LienKetDiaChiEntity.RungId = RungId;
				_LienKetDiaChiEntity.TaiSanKhacId = TaiSanKhacId;
				_LienKetDiaChiEntity.ChungCuId = ChungCuId;
				_LienKetDiaChiEntity.LaDiaChiCu = LaDiaChiCu;
				_LienKetDiaChiEntity.XaId = XaId;
				_LienKetDiaChiEntity.Uid = Uid;
				_LienKetDiaChiEntity.Oid = Oid;
				_LienKetDiaChiEntity.NguoiSuaId = NguoiSuaId;
				_LienKetDiaChiEntity.NgayChinhSua = NgayChinhSua;
				_LienKetDiaChiEntity.TrangThai = TrangThai;
				_LienKetDiaChiEntity.SaoLuuId = SaoLuuId;
				_LienKetDiaChiEntity.LaDiaChiChuThe = LaDiaChiChuThe;
				_LienKetDiaChiEntity.DonViChinhSua = DonViChinhSua;
				_LienKetDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if((PRIRAVIA.GlobalVariables.Main.User != null))
					_LienKetDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The refetch after saving brings back the stored row's values, including its key,
				// into the returned entity.
				adapter.SaveEntity(_LienKetDiaChiEntity, true);
			}

			return _LienKetDiaChiEntity;
		}
		#endregion

		#region Update
		/// <summary>
		/// Writes the entity's changed fields directly to the row whose LienKetDiaChiId equals the
		/// entity's key, without loading that row first.
		/// </summary>
		public static Boolean Update(PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity _LienKetDiaChiEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool _bCompleted = false;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter uses the entity's current LienKetDiaChiId value. If that value is not
				// the key of an existing row, no row matches and nothing is written.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, _LienKetDiaChiEntity.LienKetDiaChiId));

				// Setting these audit fields marks them as changed, so they are written along with
				// whatever fields the caller changed.
				_LienKetDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if((PRIRAVIA.GlobalVariables.Main.User != null))
					_LienKetDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A Uid is given to the entity when it has none, so the direct update never writes
				// a missing Uid.
				if(!_LienKetDiaChiEntity.Uid.HasValue)
					_LienKetDiaChiEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_LienKetDiaChiEntity, filter);

				// The result is true once UpdateEntitiesDirectly returns without throwing, even
				// when the filter matched zero rows. Callers cannot use it to tell whether a row
				// existed.
				_bCompleted = true;
			}

			return _bCompleted;			
		}

		/// <summary>
		/// Applies the entity's changed fields to every row matching the caller's filter, so a
		/// broad filter can update many rows at once. Audit fields are stamped the same way as in
		/// the key-based overload.
		/// </summary>
		public static Boolean Update(PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity _LienKetDiaChiEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool _bCompleted = false;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This stamping happens for every row the filter matches, not just one, because
				// the same entity values are written to all of them.
				_LienKetDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if((PRIRAVIA.GlobalVariables.Main.User != null))
					_LienKetDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if(!_LienKetDiaChiEntity.Uid.HasValue)
					_LienKetDiaChiEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_LienKetDiaChiEntity, filter);

				// As in the key-based overload, true here only means the call returned. The number
				// of rows updated is not reported.
				_bCompleted = true;
			}

			return _bCompleted;			


		}

		/// <summary>
		/// Loads the row by LienKetDiaChiId first, overwrites every other column from the
		/// arguments, then saves it. This costs two round trips, but it updates only a row that
		/// exists.
		/// </summary>
		public static Boolean Update(Int32 LienKetDiaChiId,Int32 DiaChiId,Int32 NguoiId,Int32 ThuaDatId,Int32 NhaId,Int32 CongTrinhXayDungId,Int32 RungId,Int32 TaiSanKhacId,Int32 ChungCuId,Boolean LaDiaChiCu,Int32 XaId,System.Guid Uid,Int32 Oid,Int32 NguoiSuaId,DateTime NgayChinhSua,Boolean TrangThai,Int32 SaoLuuId,Boolean LaDiaChiChuThe,Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool _bCompleted = false;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity _LienKetDiaChiEntity = new PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity(LienKetDiaChiId);
				// FetchEntity returns false when no row has this key; the method then skips the
				// save and returns false.
				if (adapter.FetchEntity(_LienKetDiaChiEntity))
				{
					_LienKetDiaChiEntity.DiaChiId = DiaChiId;
					_LienKetDiaChiEntity.NguoiId = NguoiId;
					_LienKetDiaChiEntity.ThuaDatId = ThuaDatId;
					_LienKetDiaChiEntity.NhaId = NhaId;
					_LienKetDiaChiEntity.CongTrinhXayDungId = CongTrinhXayDungId;
					_LienKetDiaChiEntity.RungId = RungId;
					_LienKetDiaChiEntity.TaiSanKhacId = TaiSanKhacId;
					_LienKetDiaChiEntity.ChungCuId = ChungCuId;
					_LienKetDiaChiEntity.LaDiaChiCu = LaDiaChiCu;
					_LienKetDiaChiEntity.XaId = XaId;
					_LienKetDiaChiEntity.Uid = Uid;
					_LienKetDiaChiEntity.Oid = Oid;
					_LienKetDiaChiEntity.NguoiSuaId = NguoiSuaId;
					_LienKetDiaChiEntity.NgayChinhSua = NgayChinhSua;
					_LienKetDiaChiEntity.TrangThai = TrangThai;
					_LienKetDiaChiEntity.SaoLuuId = SaoLuuId;
					_LienKetDiaChiEntity.LaDiaChiChuThe = LaDiaChiChuThe;
					// DonViChinhSua is set twice in a row. The global value on the next line is
					// the one saved.
					_LienKetDiaChiEntity.DonViChinhSua = DonViChinhSua;
					_LienKetDiaChiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if((PRIRAVIA.GlobalVariables.Main.User != null))
						_LienKetDiaChiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					// Uid was just assigned from a non-nullable Guid argument, so it already has a
					// value at this point.
					if(!_LienKetDiaChiEntity.Uid.HasValue)
						_LienKetDiaChiEntity.Uid = new Guid();

					// SaveEntity on a fetched entity issues an update of its changed fields and
					// refetches the row afterwards.
					adapter.SaveEntity(_LienKetDiaChiEntity, true);
					_bCompleted = true;
				}
			}

			return _bCompleted;			
		}
		#endregion

		#region Delete

		/// <summary>
		/// Deletes one row by key, but first fetches it so it can return false when the key is not
		/// found. This is unlike DeleteByLienKetDiaChiId, which deletes directly and returns a
		/// count.
		/// </summary>
		public static Boolean Delete(Int32 LienKetDiaChiId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			bool _bCompleted = false;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity _LienKetDiaChiEntity = new PRIRAVIA.DAL.EntityClasses.LienKetDiaChiEntity(LienKetDiaChiId);
				if (adapter.FetchEntity(_LienKetDiaChiEntity))
				{
					// The delete runs on the same adapter that fetched the row, inside the same
					// using block.
					adapter.DeleteEntity(_LienKetDiaChiEntity);
					_bCompleted = true;
				}
			}

			return _bCompleted;			
		}

		/// <summary>
		/// Delete all LienKetDiaChiEntity from the database.
		/// </summary>
		public static void DeleteAll()
		{
			// A failed license check returns silently, with no signal to the caller that nothing
			// was deleted.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter means the delete has no condition, so every row of
				// LienKetDiaChiEntity is removed in one statement.
				adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", null);
			}
		}

		/// <summary>
		/// Delete LienKetDiaChiEntity records from the database by filter.
		/// </summary>
		public static Int32 DeleteByCondition(RelationPredicateBucket filter)
		{
			// A return of 0 can mean either a failed license check or that no rows matched; the
			// caller cannot tell the two apart.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			Int32 _iRowAffected = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The caller's filter is passed through unchanged; DeleteEntitiesDirectly deletes
				// the matching rows without fetching them and returns how many were removed.
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by LienKetDiaChiId
		/// </summary>
		public static Int32 DeleteByLienKetDiaChiId(Int32 LienKetDiaChiId)
		{
			// Direct delete by key returns the row count, 0 or 1 for a unique key, with one round
			// trip instead of the fetch and delete used by Delete.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			// The filter is built before the adapter is created, since it needs no connection.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LienKetDiaChiId, ComparisonOperator.Equal, LienKetDiaChiId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by DiaChiId
		/// </summary>
		public static Int32 DeleteByDiaChiId(Int32 DiaChiId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every link row pointing at this DiaChiId is removed, so the result can be larger
			// than 1.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.DiaChiId, ComparisonOperator.Equal, DiaChiId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by NguoiId
		/// </summary>
		public static Int32 DeleteByNguoiId(Int32 NguoiId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every link row referencing this NguoiId. For example, a person linked to
			// three addresses yields a result of 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by ThuaDatId
		/// </summary>
		public static Int32 DeleteByThuaDatId(Int32 ThuaDatId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Like the other foreign-key deletes, this matches on equality only, so each row with
			// this ThuaDatId is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by NhaId
		/// </summary>
		public static Int32 DeleteByNhaId(Int32 NhaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches every row whose NhaId equals the argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by CongTrinhXayDungId
		/// </summary>
		public static Int32 DeleteByCongTrinhXayDungId(Int32 CongTrinhXayDungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches every row whose CongTrinhXayDungId equals the argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by RungId
		/// </summary>
		public static Int32 DeleteByRungId(Int32 RungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches every row whose RungId equals the argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.RungId, ComparisonOperator.Equal, RungId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by TaiSanKhacId
		/// </summary>
		public static Int32 DeleteByTaiSanKhacId(Int32 TaiSanKhacId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches every row whose TaiSanKhacId equals the argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.TaiSanKhacId, ComparisonOperator.Equal, TaiSanKhacId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by ChungCuId
		/// </summary>
		public static Int32 DeleteByChungCuId(Int32 ChungCuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches every row whose ChungCuId equals the argument.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by LaDiaChiCu
		/// </summary>
		public static Int32 DeleteByLaDiaChiCu(Boolean LaDiaChiCu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Because LaDiaChiCu is a Boolean, this deletes every row with that flag value.
			// Passing true removes all rows flagged that way across the whole table, not a single
			// link.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.LaDiaChiCu, ComparisonOperator.Equal, LaDiaChiCu));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by XaId
		/// </summary>
		public static Int32 DeleteByXaId(Int32 XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every link row in the given XaId, which can be a large set.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by Uid
		/// </summary>
		public static Int32 DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches on Uid equality. Rows whose Uid was filled in during an update match only if
			// this argument equals that filled-in value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}

		/// <summary>
		/// Delete a LienKetDiaChiEntity by Oid
		/// </summary>
		public static Int32 DeleteByOid(Int32 Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;

			int _iRowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches every row whose Oid equals the argument and returns the number removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LienKetDiaChiFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_iRowAffected = adapter.DeleteEntitiesDirectly("LienKetDiaChiEntity", filter);
			}

			return _iRowAffected;			
		}
		#endregion

	}
}
