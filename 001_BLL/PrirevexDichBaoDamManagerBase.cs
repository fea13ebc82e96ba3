namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	/// <summary>
	/// Static data-access helpers for PrirevexDichBaoDamEntity. Every public method first calls
	/// License.Main.CheckLicense(). When that fails, the method returns a neutral value instead of
	/// touching the database: null for entities, collections and tables, false for bool results, 0
	/// for counts, and "" for Max/Min. Each call opens its own adapter in a using block, so no
	/// connection or transaction is shared between calls.
	/// </summary>
	public class PrirevexDichBaoDamManagerBase
	{
		/// <summary>Insert PrirevexDichBaoDamEntity</summary>
		/// <param name="_PrirevexDichBaoDamEntity">Record PrirevexDichBaoDamEntity Record</param>
		/// <returns>PrirevexDichBaoDamEntity Record</returns>
		public static PrirevexDichBaoDamEntity Insert(PrirevexDichBaoDamEntity _PrirevexDichBaoDamEntity)
		{
			// A failed license check returns null before anything else runs. The passed entity is
			// left unchanged and nothing is saved.
			if (!License.Main.CheckLicense())
				return null;

			//-- Xác định thiết bị cập nhật dữ liệu (Web - 1, CS - 2)

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){

			// The caller's DonViChinhSua is always replaced with the global change-source value,
			// so a value set on the entity before the call never reaches the database.
			_PrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

			// NguoiSuaId is overwritten only when a user is logged in. With no user, whatever the
			// caller put on the entity is kept.
			if (GlobalVariables.Main.User != null)
				_PrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// This save is not governed by the if above, because only the single assignment
				// belongs to it. The save runs whether or not a user is set. The second argument
				// true makes the adapter refetch the entity after saving, so the returned object
				// carries the values the database stored.
				adapter.SaveEntity(_PrirevexDichBaoDamEntity,true);

			}


				// This is the same instance the caller passed in, now refetched. It is not a copy.
				return _PrirevexDichBaoDamEntity;
		}

		/// <summary>Insert PrirevexDichBaoDamEntity</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <param name="MoTa">Column MoTa</param>
		/// <param name="Uid">Column Uid</param>
		/// <param name="Oid">Column Oid</param>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <param name="TrangThai">Column TrangThai</param>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <returns>PrirevexDichBaoDamEntity Record</returns>
		public static PrirevexDichBaoDamEntity Insert(int PrirevexDichBaoDamId, int BienDongId, int HoSoPrirevexDichId, int NguoiPrirevexDichId, int NguoiNhanPrirevexDichId, int KhoaChaId, DateTime NgayTiepNhanHoSo, DateTime ThoiDiemDangKy, bool LaTheChapBoSung, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, DateTime NgayPrirevexDich, int DonViChinhSua)
		{
			// Builds a new entity from every column, including the primary key, and saves it.
			// Returns null without saving when the license check fails.
			if (!License.Main.CheckLicense())
				return null;

			PrirevexDichBaoDamEntity _PrirevexDichBaoDamEntity=new PrirevexDichBaoDamEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
			_PrirevexDichBaoDamEntity.PrirevexDichBaoDamId = PrirevexDichBaoDamId;
			_PrirevexDichBaoDamEntity.BienDongId = BienDongId;
			_PrirevexDichBaoDamEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
			_PrirevexDichBaoDamEntity.NguoiPrirevexDichId = NguoiPrirevexDichId;
			_PrirevexDichBaoDamEntity.NguoiNhanPrirevexDichId = NguoiNhanPrirevexDichId;
			_PrirevexDichBaoDamEntity.KhoaChaId = KhoaChaId;
			_PrirevexDichBaoDamEntity.NgayTiepNhanHoSo = NgayTiepNhanHoSo;
			_PrirevexDichBaoDamEntity.ThoiDiemDangKy = ThoiDiemDangKy;
			_PrirevexDichBaoDamEntity.LaTheChapBoSung = LaTheChapBoSung;
			_PrirevexDichBaoDamEntity.MoTa = MoTa;
			_PrirevexDichBaoDamEntity.Uid = Uid;
			_PrirevexDichBaoDamEntity.Oid = Oid;
			// The NguoiSuaId argument is kept only when GlobalVariables.Main.User is null.
			// Otherwise the logged-in user's NguoiDungId replaces it below.
			_PrirevexDichBaoDamEntity.NguoiSuaId = NguoiSuaId;
			_PrirevexDichBaoDamEntity.NgayChinhSua = NgayChinhSua;
			_PrirevexDichBaoDamEntity.TrangThai = TrangThai;
			_PrirevexDichBaoDamEntity.NgayPrirevexDich = NgayPrirevexDich;
			// This assignment is always replaced a few lines down by
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the DonViChinhSua argument never
			// reaches the database.
			_PrirevexDichBaoDamEntity.DonViChinhSua = DonViChinhSua;

			//-- Xác định thiết bị cập nhật dữ liệu (Web - 1, CS - 2)
			_PrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

			if (GlobalVariables.Main.User != null)
				_PrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The save runs regardless of the user check above, since that if covers only the
				// NguoiSuaId assignment.
				adapter.SaveEntity(_PrirevexDichBaoDamEntity,true);

			}


				return _PrirevexDichBaoDamEntity;
		}
		
		/// <summary>Insert PrirevexDichBaoDamEntity</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <param name="MoTa">Column MoTa</param>
		/// <param name="Uid">Column Uid</param>
		/// <param name="Oid">Column Oid</param>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <param name="TrangThai">Column TrangThai</param>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <returns>PrirevexDichBaoDamEntity Record</returns>
		public static PrirevexDichBaoDamEntity Insert(int BienDongId, int HoSoPrirevexDichId, int NguoiPrirevexDichId, int NguoiNhanPrirevexDichId, int KhoaChaId, DateTime NgayTiepNhanHoSo, DateTime ThoiDiemDangKy, bool LaTheChapBoSung, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, DateTime NgayPrirevexDich, int DonViChinhSua)
		{
			// Same as the overload above except that PrirevexDichBaoDamId is never assigned. The
			// refetch after save is what brings back the key the database ends up with.
			if (!License.Main.CheckLicense())
				return null;

			PrirevexDichBaoDamEntity _PrirevexDichBaoDamEntity=new PrirevexDichBaoDamEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()){
			_PrirevexDichBaoDamEntity.BienDongId = BienDongId;
			_PrirevexDichBaoDamEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
			_PrirevexDichBaoDamEntity.NguoiPrirevexDichId = NguoiPrirevexDichId;
			_PrirevexDichBaoDamEntity.NguoiNhanPrirevexDichId = NguoiNhanPrirevexDichId;
			_PrirevexDichBaoDamEntity.KhoaChaId = KhoaChaId;
			_PrirevexDichBaoDamEntity.NgayTiepNhanHoSo = NgayTiepNhanHoSo;
			_PrirevexDichBaoDamEntity.ThoiDiemDangKy = ThoiDiemDangKy;
			_PrirevexDichBaoDamEntity.LaTheChapBoSung = LaTheChapBoSung;
			_PrirevexDichBaoDamEntity.MoTa = MoTa;
			_PrirevexDichBaoDamEntity.Uid = Uid;
			_PrirevexDichBaoDamEntity.Oid = Oid;
			_PrirevexDichBaoDamEntity.NguoiSuaId = NguoiSuaId;
			_PrirevexDichBaoDamEntity.NgayChinhSua = NgayChinhSua;
			_PrirevexDichBaoDamEntity.TrangThai = TrangThai;
			_PrirevexDichBaoDamEntity.NgayPrirevexDich = NgayPrirevexDich;
			// This value is replaced by the global change-source value just below. The
			// DonViChinhSua argument has no effect on what is stored.
			_PrirevexDichBaoDamEntity.DonViChinhSua = DonViChinhSua;

			//-- Xác định thiết bị cập nhật dữ liệu (Web - 1, CS - 2)
			_PrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

			if (GlobalVariables.Main.User != null)
				_PrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The save runs whether or not a user is logged in. The refetch flag fills the
				// returned entity, including its key, from the saved row.
				adapter.SaveEntity(_PrirevexDichBaoDamEntity,true);

			}


				return _PrirevexDichBaoDamEntity;
		}

		/// <summary>Update PrirevexDichBaoDamEntity</summary>
		/// <param name="_PrirevexDichBaoDamEntity">Record PrirevexDichBaoDamEntity Record</param>
		/// <returns>True if success. False if fail</returns>
		public static bool Update(PrirevexDichBaoDamEntity _PrirevexDichBaoDamEntity)
		{
			// Updates the row whose PrirevexDichBaoDamId equals the entity's key. Returns false
			// only when the license check fails.
			if (!License.Main.CheckLicense())
				return false;

			bool rt=false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter is built from the entity's current key value. Set the key on the
				// entity before calling, or the update targets whatever row that value happens to
				// match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId,ComparisonOperator.Equal, _PrirevexDichBaoDamEntity.PrirevexDichBaoDamId));

			//-- Xác định thiết bị cập nhật dữ liệu (Web - 1, CS - 2)
			_PrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

			// The audit fields are stamped on the passed entity itself, so the caller sees the
			// changed DonViChinhSua and NguoiSuaId after the call.
			if (GlobalVariables.Main.User != null)
				_PrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

			// Uid is given a value when it has none, so this path never sends the update with Uid
			// left unset.
			if (!_PrirevexDichBaoDamEntity.Uid.HasValue) _PrirevexDichBaoDamEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly writes only the fields marked as changed on the entity,
				// applied to every row the filter matches. The returned row count is discarded
				// here.
				adapter.UpdateEntitiesDirectly(_PrirevexDichBaoDamEntity, filter);
				// rt becomes true whenever the call does not throw. It is true even when no row
				// matched the key.
				rt=true;
			}
			return rt;
		}

		/// <summary>Update Data PrirevexDichBaoDamEntity</summary>
		/// <param name="_PrirevexDichBaoDamEntity">Record PrirevexDichBaoDamEntity Record</param>
		/// <param name="filter">Conditions filter</param>
		/// <returns>True if success. False if fail</returns>
		public static bool Update(PrirevexDichBaoDamEntity _PrirevexDichBaoDamEntity, RelationPredicateBucket filter)
		{
			// Applies the entity's changed fields to every row matching the caller's filter, so
			// one call can update many rows. The filter's content decides the scope, and the
			// method adds nothing to it.
			if (!License.Main.CheckLicense())
				return false;

			bool rt=false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			//-- Xác định thiết bị cập nhật dữ liệu (Web - 1, CS - 2)
			_PrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

			// NguoiSuaId and DonViChinhSua become changed fields here, so they are written to
			// every matched row along with the caller's changes.
			if (GlobalVariables.Main.User != null)
				_PrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

			if (!_PrirevexDichBaoDamEntity.Uid.HasValue) _PrirevexDichBaoDamEntity.Uid = new System.Guid();
				// The number of rows affected is ignored. A filter that matches nothing still
				// yields true.
				adapter.UpdateEntitiesDirectly(_PrirevexDichBaoDamEntity, filter);
				rt=true;
			}
			return rt;
		}
		/// <summary>Update PrirevexDichBaoDamEntity</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <param name="MoTa">Column MoTa</param>
		/// <param name="Uid">Column Uid</param>
		/// <param name="Oid">Column Oid</param>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <param name="TrangThai">Column TrangThai</param>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <returns>True if success. False if fail</returns>
		public static bool Update(int PrirevexDichBaoDamId, int BienDongId, int HoSoPrirevexDichId, int NguoiPrirevexDichId, int NguoiNhanPrirevexDichId, int KhoaChaId, DateTime NgayTiepNhanHoSo, DateTime ThoiDiemDangKy, bool LaTheChapBoSung, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, DateTime NgayPrirevexDich, int DonViChinhSua)
		{
			// Loads the row by key first and returns false when no such row exists. Only then does
			// it assign the arguments and save, so this overload never inserts.
			if (!License.Main.CheckLicense())
				return false;

			bool rt=false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PrirevexDichBaoDamEntity _PrirevexDichBaoDamEntity=new PrirevexDichBaoDamEntity(PrirevexDichBaoDamId);
				// FetchEntity returns false when no row has this key. In that case nothing is
				// assigned or saved, and the method returns false.
				if(adapter.FetchEntity(_PrirevexDichBaoDamEntity))
				{
					_PrirevexDichBaoDamEntity.BienDongId = BienDongId;
					_PrirevexDichBaoDamEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
					_PrirevexDichBaoDamEntity.NguoiPrirevexDichId = NguoiPrirevexDichId;
					_PrirevexDichBaoDamEntity.NguoiNhanPrirevexDichId = NguoiNhanPrirevexDichId;
					_PrirevexDichBaoDamEntity.KhoaChaId = KhoaChaId;
					_PrirevexDichBaoDamEntity.NgayTiepNhanHoSo = NgayTiepNhanHoSo;
					_PrirevexDichBaoDamEntity.ThoiDiemDangKy = ThoiDiemDangKy;
					_PrirevexDichBaoDamEntity.LaTheChapBoSung = LaTheChapBoSung;
					_PrirevexDichBaoDamEntity.MoTa = MoTa;
					_PrirevexDichBaoDamEntity.Uid = Uid;
					_PrirevexDichBaoDamEntity.Oid = Oid;
					_PrirevexDichBaoDamEntity.NguoiSuaId = NguoiSuaId;
					_PrirevexDichBaoDamEntity.NgayChinhSua = NgayChinhSua;
					_PrirevexDichBaoDamEntity.TrangThai = TrangThai;
					_PrirevexDichBaoDamEntity.NgayPrirevexDich = NgayPrirevexDich;
					// The DonViChinhSua argument is replaced by the global value immediately
					// below, and NguoiSuaId is replaced too whenever a user is logged in.
					_PrirevexDichBaoDamEntity.DonViChinhSua = DonViChinhSua;

			//-- Xác định thiết bị cập nhật dữ liệu (Web - 1, CS - 2)
			_PrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;

			if (GlobalVariables.Main.User != null)
				_PrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

			if (!_PrirevexDichBaoDamEntity.Uid.HasValue) _PrirevexDichBaoDamEntity.Uid = new System.Guid();
					// Because the entity was fetched, SaveEntity issues an update of the changed
					// fields rather than an insert. The true flag refetches the row afterwards.
					adapter.SaveEntity(_PrirevexDichBaoDamEntity,true);
					rt=true;
				}
			}
			return rt;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <returns>True if success. False if fail</returns>
		public static bool Delete(int PrirevexDichBaoDamId)
		{
			// Deletes one row by key after confirming it exists. Returns false when the row is
			// absent or the license check fails.
			if (!License.Main.CheckLicense())
				return false;

			bool rt=false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PrirevexDichBaoDamEntity _PrirevexDichBaoDamEntity=new PrirevexDichBaoDamEntity(PrirevexDichBaoDamId);
				// The fetch costs an extra round trip. It is what lets the method return false for
				// a missing key instead of issuing a delete that matches nothing.
				if(adapter.FetchEntity(_PrirevexDichBaoDamEntity))
				{
				adapter.DeleteEntity(_PrirevexDichBaoDamEntity);
					rt=true;
				}
			}
			return rt;
		}

		/// <summary>Delete all PrirevexDichBaoDamEntity</summary>
		public static void DeleteAll()
		{
			// Removes every row of this entity's table with no condition. There is no confirmation
			// and no return value, and a failed license check returns silently.
			if (!License.Main.CheckLicense())
				return;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// A null filter means no WHERE condition, so every row in the table is deleted.
			adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", null);
			}
		}

		/// <summary>Delete PrirevexDichBaoDamEntity By condition</summary>
		/// <param name="filter">Predicate</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns the number of rows deleted, or 0 when the license check fails. Passing a
			// null filter deletes every row, as DeleteAll does.
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By PrirevexDichBaoDamId</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByPrirevexDichBaoDamId(int PrirevexDichBaoDamId)
		{
			// Each DeleteByX method below follows one pattern. It deletes all rows whose column
			// equals the value and returns the number removed. Zero means nothing matched or the
			// license check failed. None of them filters on TrangThai, so active and inactive rows
			// are removed alike.
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, PrirevexDichBaoDamId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The delete runs directly in the database without loading entities first, so
				// nothing about the deleted rows is fetched.
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By BienDongId</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByBienDongId(int BienDongId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// All rows sharing this BienDongId are removed, not just one.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By NguoiPrirevexDichId</summary>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByNguoiPrirevexDichId(int NguoiPrirevexDichId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId, ComparisonOperator.Equal, NguoiPrirevexDichId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By NguoiNhanPrirevexDichId</summary>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByNguoiNhanPrirevexDichId(int NguoiNhanPrirevexDichId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId, ComparisonOperator.Equal, NguoiNhanPrirevexDichId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By KhoaChaId</summary>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByKhoaChaId(int KhoaChaId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// All rows with this KhoaChaId are removed in a single statement.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By NgayTiepNhanHoSo</summary>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByNgayTiepNhanHoSo(DateTime NgayTiepNhanHoSo)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// DateTime equality compares the full value, time of day included. A value holding only
		// the date matches only rows stored at exactly midnight.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo, ComparisonOperator.Equal, NgayTiepNhanHoSo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By ThoiDiemDangKy</summary>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByThoiDiemDangKy(DateTime ThoiDiemDangKy)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// Exact DateTime match, time included, as in DeleteByNgayTiepNhanHoSo.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, ThoiDiemDangKy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By LaTheChapBoSung</summary>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByLaTheChapBoSung(bool LaTheChapBoSung)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// Deletes every row with this flag value, which can be a large share of the table.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.LaTheChapBoSung, ComparisonOperator.Equal, LaTheChapBoSung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By MoTa</summary>
		/// <param name="MoTa">Column MoTa</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByMoTa(string MoTa)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// Matches MoTa by exact equality, so there is no partial or pattern match.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By Uid</summary>
		/// <param name="Uid">Column Uid</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By Oid</summary>
		/// <param name="Oid">Column Oid</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// Exact DateTime match, time of day included.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By TrangThai</summary>
		/// <param name="TrangThai">Column TrangThai</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// Deletes every row in the given TrangThai state, meaning every active or every inactive
		// record.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By NgayPrirevexDich</summary>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByNgayPrirevexDich(DateTime NgayPrirevexDich)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// Exact DateTime match, time of day included.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayPrirevexDich, ComparisonOperator.Equal, NgayPrirevexDich));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		
		/// <summary>Delete PrirevexDichBaoDamEntity By DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <returns>number of record Delete</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;

			int iRowAffected = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRowAffected = adapter.DeleteEntitiesDirectly("PrirevexDichBaoDamEntity", filter);
			}
			return iRowAffected;
		}
		/// <summary>Select one PrirevexDichBaoDamEntity</summary>
		/// <param name="PrirevexDichBaoDamId">PrirevexDichBaoDamId</param>
		/// <returns>PrirevexDichBaoDamEntity</returns>
		public static PrirevexDichBaoDamEntity SelectOne(int PrirevexDichBaoDamId)
		{
			// Returns the entity with this key, or null when no row has it or when the license
			// check fails. Callers must handle null in both cases. TrangThai is not checked, so
			// inactive rows are returned as well.
			if (!License.Main.CheckLicense())
				return null;

			PrirevexDichBaoDamEntity _PrirevexDichBaoDamEntity=null;
		using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		{
				PrirevexDichBaoDamEntity tmpEntity=new PrirevexDichBaoDamEntity(PrirevexDichBaoDamId);
				// Only a successful fetch is handed back. A failed fetch leaves the result null
				// instead of returning an empty shell entity.
				if(adapter.FetchEntity(tmpEntity))
				{
					_PrirevexDichBaoDamEntity=tmpEntity;
				}
			}
			return _PrirevexDichBaoDamEntity;
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static EntityCollection SelectAll()
		{
			 // With no arguments, the result is all rows with TrangThai true. The 0 means no row
			 // limit, and null means no ordering.
			 return  SelectAll(0,null,true);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static EntityCollection SelectAll(bool bStatus)
		{
			 // No row limit and no ordering. bStatus selects active (true) or inactive (false)
			 // rows, and there is no way through this overload to get both.
			 return  SelectAll(0,null,bStatus);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter)
		{
			 // This overload always restricts to TrangThai true.
			 return  SelectAll(iTop,sorter,true);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter, bool bStatus)
		{
			// Builds a fresh filter holding only the TrangThai condition, then uses the
			// filter-based overload for the fetch.
			if (!License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <param name="filter">Conditions filter</param>
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			// The TrangThai condition is added to the caller's own bucket, so a bucket reused
			// after this call still carries it. Calling twice with the same bucket stacks two
			// TrangThai conditions, which AND together. With opposite bStatus values they can
			// match nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop,sorter,filter);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="filter">Conditions filter</param>
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static EntityCollection SelectAll(int iTop,SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload is where the fetch actually happens for the EntityCollection forms.
			// Its filter is used as given, with no TrangThai condition added. iTop 0 returns all
			// matching rows, and a null sorter leaves the order to the database.
			if (!License.Main.CheckLicense())
				return null;

			// The factory fixes the element type, so the collection holds only
			// PrirevexDichBaoDamEntity objects.
			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static DataTable SelectAllRDT()
		{
			 // DataTable form of SelectAll(). It returns all rows with TrangThai true, with no
			 // limit and no ordering.
			 return  SelectAllRDT(0,null,true);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			 return  SelectAllRDT(0,null,bStatus);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter)
		{
			 return  SelectAllRDT(iTop,sorter,true);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			// A new bucket is created on each call, so nothing leaks back to the caller.
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <param name="filter">Conditions filter</param>
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter, bool bStatus,RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;

			// As in the EntityCollection form, the caller's bucket is changed in place by adding
			// the TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop,sorter,filter);
		}

		/// <summary>Select All PrirevexDichBaoDamEntity</summary>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="filter">Conditions filter</param>
		/// <returns>Load All PrirevexDichBaoDamEntity</returns>
		public static DataTable SelectAllRDT(int iTop,SortExpression sorter, RelationPredicateBucket filter)
		{
			// Fills a plain DataTable instead of entities. The columns come from the entity's
			// field set, so the table has one column per entity field.
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();
			// The collection is never filled. It exists only to reach the entity factory that
			// supplies the field list below.
			EntityCollection coll= new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument false disallows duplicates, so identical rows come back once.
				// This differs from the EntityCollection path.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>CheckDataAvailable</summary>
		/// <param name="strColumnName">Name of field for check valid data</param>
		/// <param name="objValue">Valid value</param>
		/// <returns>true - Exist, false - Not exist</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Checks the whole table with no key excluded, because an iID of 0 skips the
			// exclusion.
			return CheckDataAvailable(0, strColumnName,objValue);
		}

		/// <summary>CheckDataAvailable</summary>
		/// <param name="iID">Not equal ID value</param>
		/// <param name="strColumnName">Name of field for check valid data</param>
		/// <param name="objValue">Valid value</param>
		/// <returns>true - Exist, false - Not exist</returns>
		public static bool CheckDataAvailable(int iID,string strColumnName, object objValue)
		{
			// Returns true when at least one row has strColumnName equal to objValue. When iID is
			// positive, the row with that key is ignored. For example, iID 5 with "MoTa" and "x"
			// asks whether any row other than key 5 has MoTa = "x". TrangThai is not considered,
			// so inactive rows count.
			if (!License.Main.CheckLicense())
				return false;

			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Only positive keys trigger the exclusion. Zero or a negative iID compares against
			// every row.
			if(iID>0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId,ComparisonOperator.NotEqual,iID));
				// Column names are matched case-insensitively by upper-casing both sides, so
				// "mota" and "MoTa" both select MoTa. A null strColumnName throws here. A name
				// matching none of the cases adds no condition at all, and the check then reports
				// whether any row exists.
				if(strColumnName.ToUpper().Equals("PrirevexDichBaoDamId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.BienDongId,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("NguoiPrirevexDichId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("NguoiNhanPrirevexDichId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("KhoaChaId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.KhoaChaId,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("NgayTiepNhanHoSo".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("ThoiDiemDangKy".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("LaTheChapBoSung".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.LaTheChapBoSung,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("MoTa".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.MoTa,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Uid,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Oid,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiSuaId,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayChinhSua,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("NgayPrirevexDich".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayPrirevexDich,ComparisonOperator.Equal,objValue));

				if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
					filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.DonViChinhSua,ComparisonOperator.Equal,objValue));
			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one row is fetched, since only existence matters.
				adapter.FetchEntityCollection(coll,filter,1);
			}

			if(coll.Count>0)
				return true;
			else
				return false;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By PrirevexDichBaoDamId</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByPrirevexDichBaoDamId(int PrirevexDichBaoDamId)
		{
			 // Despite the summary's wording, every SelectByX method returns all matching rows in
			 // a collection, not a single entity. The one-argument forms default to no limit, no
			 // ordering and TrangThai true.
			 return  SelectByPrirevexDichBaoDamId(PrirevexDichBaoDamId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By PrirevexDichBaoDamId</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByPrirevexDichBaoDamId(int PrirevexDichBaoDamId,int iTop,SortExpression sorter)
		{
			 return  SelectByPrirevexDichBaoDamId(PrirevexDichBaoDamId,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By PrirevexDichBaoDamId</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByPrirevexDichBaoDamId(int PrirevexDichBaoDamId,bool bStatus)
		{
			 return  SelectByPrirevexDichBaoDamId(PrirevexDichBaoDamId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By PrirevexDichBaoDamId</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByPrirevexDichBaoDamId(int PrirevexDichBaoDamId,int iTop,SortExpression sorter, bool bStatus)
		{
			// Returns rows where the column equals the value AND TrangThai equals bStatus. With
			// bStatus true, inactive rows are never returned.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		// The key is unique, so this yields at most one row, and it yields none when that row's
		// TrangThai differs from bStatus.
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, PrirevexDichBaoDamId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By PrirevexDichBaoDamId</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByPrirevexDichBaoDamIdRDT(int PrirevexDichBaoDamId)
		{
			 return  SelectByPrirevexDichBaoDamIdRDT(PrirevexDichBaoDamId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By PrirevexDichBaoDamId</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByPrirevexDichBaoDamIdRDT(int PrirevexDichBaoDamId,bool bStatus)
		{
			 return  SelectByPrirevexDichBaoDamIdRDT(PrirevexDichBaoDamId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By PrirevexDichBaoDamId</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByPrirevexDichBaoDamIdRDT(int PrirevexDichBaoDamId,int iTop,SortExpression sorter)
		{
			 return  SelectByPrirevexDichBaoDamIdRDT(PrirevexDichBaoDamId,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By PrirevexDichBaoDamId</summary>
		/// <param name="PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByPrirevexDichBaoDamIdRDT(int PrirevexDichBaoDamId,int iTop,SortExpression sorter, bool bStatus)
		{
			// DataTable form of the by-key select. The same two conditions apply, and duplicate
			// rows are removed.
			if (!License.Main.CheckLicense())
				return null;

			// The collection is never filled. It only supplies the field list for the table's
			// columns.
			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, PrirevexDichBaoDamId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By BienDongId</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByBienDongId(int BienDongId)
		{
			 return  SelectByBienDongId(BienDongId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By BienDongId</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByBienDongId(int BienDongId,int iTop,SortExpression sorter)
		{
			 return  SelectByBienDongId(BienDongId,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By BienDongId</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByBienDongId(int BienDongId,bool bStatus)
		{
			 return  SelectByBienDongId(BienDongId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By BienDongId</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByBienDongId(int BienDongId,int iTop,SortExpression sorter, bool bStatus)
		{
			// Returns every row with this BienDongId in the requested TrangThai state.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By BienDongId</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			 return  SelectByBienDongIdRDT(BienDongId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By BienDongId</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByBienDongIdRDT(int BienDongId,bool bStatus)
		{
			 return  SelectByBienDongIdRDT(BienDongId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By BienDongId</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByBienDongIdRDT(int BienDongId,int iTop,SortExpression sorter)
		{
			 return  SelectByBienDongIdRDT(BienDongId,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By BienDongId</summary>
		/// <param name="BienDongId">Column BienDongId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByBienDongIdRDT(int BienDongId,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			 return  SelectByHoSoPrirevexDichId(HoSoPrirevexDichId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId,int iTop,SortExpression sorter)
		{
			 return  SelectByHoSoPrirevexDichId(HoSoPrirevexDichId,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId,bool bStatus)
		{
			 return  SelectByHoSoPrirevexDichId(HoSoPrirevexDichId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId,int iTop,SortExpression sorter, bool bStatus)
		{
			// Returns every row with this HoSoPrirevexDichId in the requested TrangThai state.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
		{
			 return  SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId,bool bStatus)
		{
			 return  SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId,int iTop,SortExpression sorter)
		{
			 return  SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By HoSoPrirevexDichId</summary>
		/// <param name="HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiPrirevexDichId</summary>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiPrirevexDichId(int NguoiPrirevexDichId)
		{
			 return  SelectByNguoiPrirevexDichId(NguoiPrirevexDichId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiPrirevexDichId</summary>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiPrirevexDichId(int NguoiPrirevexDichId,int iTop,SortExpression sorter)
		{
			 return  SelectByNguoiPrirevexDichId(NguoiPrirevexDichId,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiPrirevexDichId</summary>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiPrirevexDichId(int NguoiPrirevexDichId,bool bStatus)
		{
			 return  SelectByNguoiPrirevexDichId(NguoiPrirevexDichId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiPrirevexDichId</summary>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiPrirevexDichId(int NguoiPrirevexDichId,int iTop,SortExpression sorter, bool bStatus)
		{
			// Returns every row with this NguoiPrirevexDichId in the requested TrangThai state.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId, ComparisonOperator.Equal, NguoiPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiPrirevexDichId</summary>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiPrirevexDichIdRDT(int NguoiPrirevexDichId)
		{
			 return  SelectByNguoiPrirevexDichIdRDT(NguoiPrirevexDichId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiPrirevexDichId</summary>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiPrirevexDichIdRDT(int NguoiPrirevexDichId,bool bStatus)
		{
			 return  SelectByNguoiPrirevexDichIdRDT(NguoiPrirevexDichId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiPrirevexDichId</summary>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiPrirevexDichIdRDT(int NguoiPrirevexDichId,int iTop,SortExpression sorter)
		{
			 return  SelectByNguoiPrirevexDichIdRDT(NguoiPrirevexDichId,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiPrirevexDichId</summary>
		/// <param name="NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiPrirevexDichIdRDT(int NguoiPrirevexDichId,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId, ComparisonOperator.Equal, NguoiPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiNhanPrirevexDichId</summary>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiNhanPrirevexDichId(int NguoiNhanPrirevexDichId)
		{
			 return  SelectByNguoiNhanPrirevexDichId(NguoiNhanPrirevexDichId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiNhanPrirevexDichId</summary>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiNhanPrirevexDichId(int NguoiNhanPrirevexDichId,int iTop,SortExpression sorter)
		{
			 return  SelectByNguoiNhanPrirevexDichId(NguoiNhanPrirevexDichId,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiNhanPrirevexDichId</summary>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiNhanPrirevexDichId(int NguoiNhanPrirevexDichId,bool bStatus)
		{
			 return  SelectByNguoiNhanPrirevexDichId(NguoiNhanPrirevexDichId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiNhanPrirevexDichId</summary>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiNhanPrirevexDichId(int NguoiNhanPrirevexDichId,int iTop,SortExpression sorter, bool bStatus)
		{
			// Returns every row with this NguoiNhanPrirevexDichId in the requested TrangThai
			// state.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId, ComparisonOperator.Equal, NguoiNhanPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiNhanPrirevexDichId</summary>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiNhanPrirevexDichIdRDT(int NguoiNhanPrirevexDichId)
		{
			 return  SelectByNguoiNhanPrirevexDichIdRDT(NguoiNhanPrirevexDichId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiNhanPrirevexDichId</summary>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiNhanPrirevexDichIdRDT(int NguoiNhanPrirevexDichId,bool bStatus)
		{
			 return  SelectByNguoiNhanPrirevexDichIdRDT(NguoiNhanPrirevexDichId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiNhanPrirevexDichId</summary>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiNhanPrirevexDichIdRDT(int NguoiNhanPrirevexDichId,int iTop,SortExpression sorter)
		{
			 return  SelectByNguoiNhanPrirevexDichIdRDT(NguoiNhanPrirevexDichId,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiNhanPrirevexDichId</summary>
		/// <param name="NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiNhanPrirevexDichIdRDT(int NguoiNhanPrirevexDichId,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId, ComparisonOperator.Equal, NguoiNhanPrirevexDichId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By KhoaChaId</summary>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKhoaChaId(int KhoaChaId)
		{
			 return  SelectByKhoaChaId(KhoaChaId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By KhoaChaId</summary>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKhoaChaId(int KhoaChaId,int iTop,SortExpression sorter)
		{
			 return  SelectByKhoaChaId(KhoaChaId,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By KhoaChaId</summary>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKhoaChaId(int KhoaChaId,bool bStatus)
		{
			 return  SelectByKhoaChaId(KhoaChaId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By KhoaChaId</summary>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByKhoaChaId(int KhoaChaId,int iTop,SortExpression sorter, bool bStatus)
		{
			// Returns every row with this KhoaChaId in the requested TrangThai state.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By KhoaChaId</summary>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId)
		{
			 return  SelectByKhoaChaIdRDT(KhoaChaId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By KhoaChaId</summary>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId,bool bStatus)
		{
			 return  SelectByKhoaChaIdRDT(KhoaChaId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By KhoaChaId</summary>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId,int iTop,SortExpression sorter)
		{
			 return  SelectByKhoaChaIdRDT(KhoaChaId,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By KhoaChaId</summary>
		/// <param name="KhoaChaId">Column KhoaChaId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByKhoaChaIdRDT(int KhoaChaId,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayTiepNhanHoSo</summary>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayTiepNhanHoSo(DateTime NgayTiepNhanHoSo)
		{
			 return  SelectByNgayTiepNhanHoSo(NgayTiepNhanHoSo,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayTiepNhanHoSo</summary>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayTiepNhanHoSo(DateTime NgayTiepNhanHoSo,int iTop,SortExpression sorter)
		{
			 return  SelectByNgayTiepNhanHoSo(NgayTiepNhanHoSo,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By NgayTiepNhanHoSo</summary>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayTiepNhanHoSo(DateTime NgayTiepNhanHoSo,bool bStatus)
		{
			 return  SelectByNgayTiepNhanHoSo(NgayTiepNhanHoSo,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayTiepNhanHoSo</summary>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayTiepNhanHoSo(DateTime NgayTiepNhanHoSo,int iTop,SortExpression sorter, bool bStatus)
		{
			// Matches NgayTiepNhanHoSo exactly, time of day included, so a date-only value finds
			// only rows stored at midnight.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo, ComparisonOperator.Equal, NgayTiepNhanHoSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By NgayTiepNhanHoSo</summary>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayTiepNhanHoSoRDT(DateTime NgayTiepNhanHoSo)
		{
			 return  SelectByNgayTiepNhanHoSoRDT(NgayTiepNhanHoSo,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayTiepNhanHoSo</summary>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayTiepNhanHoSoRDT(DateTime NgayTiepNhanHoSo,bool bStatus)
		{
			 return  SelectByNgayTiepNhanHoSoRDT(NgayTiepNhanHoSo,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayTiepNhanHoSo</summary>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayTiepNhanHoSoRDT(DateTime NgayTiepNhanHoSo,int iTop,SortExpression sorter)
		{
			 return  SelectByNgayTiepNhanHoSoRDT(NgayTiepNhanHoSo,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayTiepNhanHoSo</summary>
		/// <param name="NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayTiepNhanHoSoRDT(DateTime NgayTiepNhanHoSo,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo, ComparisonOperator.Equal, NgayTiepNhanHoSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By ThoiDiemDangKy</summary>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiDiemDangKy(DateTime ThoiDiemDangKy)
		{
			 return  SelectByThoiDiemDangKy(ThoiDiemDangKy,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By ThoiDiemDangKy</summary>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiDiemDangKy(DateTime ThoiDiemDangKy,int iTop,SortExpression sorter)
		{
			 return  SelectByThoiDiemDangKy(ThoiDiemDangKy,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By ThoiDiemDangKy</summary>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiDiemDangKy(DateTime ThoiDiemDangKy,bool bStatus)
		{
			 return  SelectByThoiDiemDangKy(ThoiDiemDangKy,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By ThoiDiemDangKy</summary>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByThoiDiemDangKy(DateTime ThoiDiemDangKy,int iTop,SortExpression sorter, bool bStatus)
		{
			// Matches ThoiDiemDangKy exactly, time of day included.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, ThoiDiemDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By ThoiDiemDangKy</summary>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByThoiDiemDangKyRDT(DateTime ThoiDiemDangKy)
		{
			 return  SelectByThoiDiemDangKyRDT(ThoiDiemDangKy,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By ThoiDiemDangKy</summary>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByThoiDiemDangKyRDT(DateTime ThoiDiemDangKy,bool bStatus)
		{
			 return  SelectByThoiDiemDangKyRDT(ThoiDiemDangKy,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By ThoiDiemDangKy</summary>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByThoiDiemDangKyRDT(DateTime ThoiDiemDangKy,int iTop,SortExpression sorter)
		{
			 return  SelectByThoiDiemDangKyRDT(ThoiDiemDangKy,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By ThoiDiemDangKy</summary>
		/// <param name="ThoiDiemDangKy">Column ThoiDiemDangKy</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByThoiDiemDangKyRDT(DateTime ThoiDiemDangKy,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, ThoiDiemDangKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By LaTheChapBoSung</summary>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLaTheChapBoSung(bool LaTheChapBoSung)
		{
			 return  SelectByLaTheChapBoSung(LaTheChapBoSung,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By LaTheChapBoSung</summary>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLaTheChapBoSung(bool LaTheChapBoSung,int iTop,SortExpression sorter)
		{
			 return  SelectByLaTheChapBoSung(LaTheChapBoSung,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By LaTheChapBoSung</summary>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLaTheChapBoSung(bool LaTheChapBoSung,bool bStatus)
		{
			 return  SelectByLaTheChapBoSung(LaTheChapBoSung,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By LaTheChapBoSung</summary>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByLaTheChapBoSung(bool LaTheChapBoSung,int iTop,SortExpression sorter, bool bStatus)
		{
			// Rows are filtered on both flags, LaTheChapBoSung and TrangThai. For example, (true,
			// true) returns active rows where LaTheChapBoSung is set.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.LaTheChapBoSung, ComparisonOperator.Equal, LaTheChapBoSung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By LaTheChapBoSung</summary>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByLaTheChapBoSungRDT(bool LaTheChapBoSung)
		{
			 return  SelectByLaTheChapBoSungRDT(LaTheChapBoSung,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By LaTheChapBoSung</summary>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByLaTheChapBoSungRDT(bool LaTheChapBoSung,bool bStatus)
		{
			 return  SelectByLaTheChapBoSungRDT(LaTheChapBoSung,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By LaTheChapBoSung</summary>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByLaTheChapBoSungRDT(bool LaTheChapBoSung,int iTop,SortExpression sorter)
		{
			 return  SelectByLaTheChapBoSungRDT(LaTheChapBoSung,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By LaTheChapBoSung</summary>
		/// <param name="LaTheChapBoSung">Column LaTheChapBoSung</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByLaTheChapBoSungRDT(bool LaTheChapBoSung,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.LaTheChapBoSung, ComparisonOperator.Equal, LaTheChapBoSung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By MoTa</summary>
		/// <param name="MoTa">Column MoTa</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			 return  SelectByMoTa(MoTa,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By MoTa</summary>
		/// <param name="MoTa">Column MoTa</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa,int iTop,SortExpression sorter)
		{
			 return  SelectByMoTa(MoTa,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By MoTa</summary>
		/// <param name="MoTa">Column MoTa</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa,bool bStatus)
		{
			 return  SelectByMoTa(MoTa,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By MoTa</summary>
		/// <param name="MoTa">Column MoTa</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByMoTa(string MoTa,int iTop,SortExpression sorter, bool bStatus)
		{
			// Matches MoTa by exact equality, with no pattern matching.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By MoTa</summary>
		/// <param name="MoTa">Column MoTa</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			 return  SelectByMoTaRDT(MoTa,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By MoTa</summary>
		/// <param name="MoTa">Column MoTa</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByMoTaRDT(string MoTa,bool bStatus)
		{
			 return  SelectByMoTaRDT(MoTa,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By MoTa</summary>
		/// <param name="MoTa">Column MoTa</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByMoTaRDT(string MoTa,int iTop,SortExpression sorter)
		{
			 return  SelectByMoTaRDT(MoTa,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By MoTa</summary>
		/// <param name="MoTa">Column MoTa</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByMoTaRDT(string MoTa,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Uid</summary>
		/// <param name="Uid">Column Uid</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			 return  SelectByUid(Uid,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Uid</summary>
		/// <param name="Uid">Column Uid</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid,int iTop,SortExpression sorter)
		{
			 return  SelectByUid(Uid,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By Uid</summary>
		/// <param name="Uid">Column Uid</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid,bool bStatus)
		{
			 return  SelectByUid(Uid,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Uid</summary>
		/// <param name="Uid">Column Uid</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByUid(Guid Uid,int iTop,SortExpression sorter, bool bStatus)
		{
			// Returns rows with this Uid in the requested TrangThai state. Uniqueness of Uid is
			// not enforced here, so more than one row can come back.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By Uid</summary>
		/// <param name="Uid">Column Uid</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			 return  SelectByUidRDT(Uid,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Uid</summary>
		/// <param name="Uid">Column Uid</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid,bool bStatus)
		{
			 return  SelectByUidRDT(Uid,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Uid</summary>
		/// <param name="Uid">Column Uid</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid,int iTop,SortExpression sorter)
		{
			 return  SelectByUidRDT(Uid,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Uid</summary>
		/// <param name="Uid">Column Uid</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Oid</summary>
		/// <param name="Oid">Column Oid</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			 return  SelectByOid(Oid,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Oid</summary>
		/// <param name="Oid">Column Oid</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid,int iTop,SortExpression sorter)
		{
			 return  SelectByOid(Oid,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By Oid</summary>
		/// <param name="Oid">Column Oid</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid,bool bStatus)
		{
			 return  SelectByOid(Oid,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Oid</summary>
		/// <param name="Oid">Column Oid</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByOid(int Oid,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By Oid</summary>
		/// <param name="Oid">Column Oid</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			 return  SelectByOidRDT(Oid,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Oid</summary>
		/// <param name="Oid">Column Oid</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid,bool bStatus)
		{
			 return  SelectByOidRDT(Oid,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Oid</summary>
		/// <param name="Oid">Column Oid</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid,int iTop,SortExpression sorter)
		{
			 return  SelectByOidRDT(Oid,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By Oid</summary>
		/// <param name="Oid">Column Oid</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			 return  SelectByNguoiSuaId(NguoiSuaId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,int iTop,SortExpression sorter)
		{
			 return  SelectByNguoiSuaId(NguoiSuaId,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,bool bStatus)
		{
			 return  SelectByNguoiSuaId(NguoiSuaId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			 return  SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,bool bStatus)
		{
			 return  SelectByNguoiSuaIdRDT(NguoiSuaId,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,int iTop,SortExpression sorter)
		{
			 return  SelectByNguoiSuaIdRDT(NguoiSuaId,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NguoiSuaId</summary>
		/// <param name="NguoiSuaId">Column NguoiSuaId</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			 return  SelectByNgayChinhSua(NgayChinhSua,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,int iTop,SortExpression sorter)
		{
			 return  SelectByNgayChinhSua(NgayChinhSua,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,bool bStatus)
		{
			 return  SelectByNgayChinhSua(NgayChinhSua,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,int iTop,SortExpression sorter, bool bStatus)
		{
			// Matches NgayChinhSua exactly, time of day included.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			 return  SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,bool bStatus)
		{
			 return  SelectByNgayChinhSuaRDT(NgayChinhSua,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,int iTop,SortExpression sorter)
		{
			 return  SelectByNgayChinhSuaRDT(NgayChinhSua,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayChinhSua</summary>
		/// <param name="NgayChinhSua">Column NgayChinhSua</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayPrirevexDich</summary>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayPrirevexDich(DateTime NgayPrirevexDich)
		{
			 return  SelectByNgayPrirevexDich(NgayPrirevexDich,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayPrirevexDich</summary>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayPrirevexDich(DateTime NgayPrirevexDich,int iTop,SortExpression sorter)
		{
			 return  SelectByNgayPrirevexDich(NgayPrirevexDich,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By NgayPrirevexDich</summary>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayPrirevexDich(DateTime NgayPrirevexDich,bool bStatus)
		{
			 return  SelectByNgayPrirevexDich(NgayPrirevexDich,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayPrirevexDich</summary>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByNgayPrirevexDich(DateTime NgayPrirevexDich,int iTop,SortExpression sorter, bool bStatus)
		{
			// Matches NgayPrirevexDich exactly, time of day included.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayPrirevexDich, ComparisonOperator.Equal, NgayPrirevexDich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By NgayPrirevexDich</summary>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayPrirevexDichRDT(DateTime NgayPrirevexDich)
		{
			 return  SelectByNgayPrirevexDichRDT(NgayPrirevexDich,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayPrirevexDich</summary>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayPrirevexDichRDT(DateTime NgayPrirevexDich,bool bStatus)
		{
			 return  SelectByNgayPrirevexDichRDT(NgayPrirevexDich,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayPrirevexDich</summary>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayPrirevexDichRDT(DateTime NgayPrirevexDich,int iTop,SortExpression sorter)
		{
			 return  SelectByNgayPrirevexDichRDT(NgayPrirevexDich,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By NgayPrirevexDich</summary>
		/// <param name="NgayPrirevexDich">Column NgayPrirevexDich</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByNgayPrirevexDichRDT(DateTime NgayPrirevexDich,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayPrirevexDich, ComparisonOperator.Equal, NgayPrirevexDich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			 return  SelectByDonViChinhSua(DonViChinhSua,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop,SortExpression sorter)
		{
			 return  SelectByDonViChinhSua(DonViChinhSua,iTop,sorter,true);
		}
		/// <summary>Select one PrirevexDichBaoDamEntity By DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua,bool bStatus)
		{
			 return  SelectByDonViChinhSua(DonViChinhSua,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua,int iTop,SortExpression sorter, bool bStatus)
		{
			// Returns rows with this DonViChinhSua in the requested TrangThai state.
			if (!License.Main.CheckLicense())
				return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
		}
		
		/// <summary>Select one PrirevexDichBaoDamEntity By DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			 return  SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="bStatus">Only get record activated</param>
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,bool bStatus)
		{
			 return  SelectByDonViChinhSuaRDT(DonViChinhSua,0,null,bStatus);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,int iTop,SortExpression sorter)
		{
			 return  SelectByDonViChinhSuaRDT(DonViChinhSua,iTop,sorter,true);
		}

		/// <summary>Select one PrirevexDichBaoDamEntity By DonViChinhSua</summary>
		/// <param name="DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="iTop">The number of top</param> 
		/// <param name="sorter">The SortExpression</param> 
		/// <param name="bStatus">Only get record activated</param> 
		/// <returns>DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,int iTop,SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;

			DataTable tbl= new DataTable();EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
		filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
		}

	/// <summary>Select one PrirevexDichBaoDamEntity By Any condition(s)</summary>
	/// <param name="_PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
	/// <param name="_BienDongId">Column BienDongId</param>
	/// <param name="_HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
	/// <param name="_NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
	/// <param name="_NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
	/// <param name="_KhoaChaId">Column KhoaChaId</param>
	/// <param name="_NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
	/// <param name="_ThoiDiemDangKy">Column ThoiDiemDangKy</param>
	/// <param name="_LaTheChapBoSung">Column LaTheChapBoSung</param>
	/// <param name="_MoTa">Column MoTa</param>
	/// <param name="_Uid">Column Uid</param>
	/// <param name="_Oid">Column Oid</param>
	/// <param name="_NguoiSuaId">Column NguoiSuaId</param>
	/// <param name="_NgayChinhSua">Column NgayChinhSua</param>
	/// <param name="_TrangThai">Column TrangThai</param>
	/// <param name="_NgayPrirevexDich">Column NgayPrirevexDich</param>
	/// <param name="_DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="iTop">The number of top</param> 
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectBy(Nullable<int> _PrirevexDichBaoDamId, Nullable<int> _BienDongId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _NguoiPrirevexDichId, Nullable<int> _NguoiNhanPrirevexDichId, Nullable<int> _KhoaChaId, Nullable<DateTime> _NgayTiepNhanHoSo, Nullable<DateTime> _ThoiDiemDangKy, Nullable<bool> _LaTheChapBoSung, String _MoTa, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<DateTime> _NgayPrirevexDich, Nullable<int> _DonViChinhSua,int iTop)
	{
		// Same as the sorted overload, with no ordering.
		return SelectBy(_PrirevexDichBaoDamId,_BienDongId,_HoSoPrirevexDichId,_NguoiPrirevexDichId,_NguoiNhanPrirevexDichId,_KhoaChaId,_NgayTiepNhanHoSo,_ThoiDiemDangKy,_LaTheChapBoSung,_MoTa,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_NgayPrirevexDich,_DonViChinhSua,iTop,null);
	}

	/// <summary>Select one PrirevexDichBaoDamEntity By Any condition(s)</summary>
	/// <param name="_PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
	/// <param name="_BienDongId">Column BienDongId</param>
	/// <param name="_HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
	/// <param name="_NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
	/// <param name="_NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
	/// <param name="_KhoaChaId">Column KhoaChaId</param>
	/// <param name="_NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
	/// <param name="_ThoiDiemDangKy">Column ThoiDiemDangKy</param>
	/// <param name="_LaTheChapBoSung">Column LaTheChapBoSung</param>
	/// <param name="_MoTa">Column MoTa</param>
	/// <param name="_Uid">Column Uid</param>
	/// <param name="_Oid">Column Oid</param>
	/// <param name="_NguoiSuaId">Column NguoiSuaId</param>
	/// <param name="_NgayChinhSua">Column NgayChinhSua</param>
	/// <param name="_TrangThai">Column TrangThai</param>
	/// <param name="_NgayPrirevexDich">Column NgayPrirevexDich</param>
	/// <param name="_DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="iTop">The number of top</param> 
	/// <param name="sorter">The SortExpression</param> 
	/// <returns>EntityCollection</returns>
	public static EntityCollection SelectBy(Nullable<int> _PrirevexDichBaoDamId, Nullable<int> _BienDongId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _NguoiPrirevexDichId, Nullable<int> _NguoiNhanPrirevexDichId, Nullable<int> _KhoaChaId, Nullable<DateTime> _NgayTiepNhanHoSo, Nullable<DateTime> _ThoiDiemDangKy, Nullable<bool> _LaTheChapBoSung, String _MoTa, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<DateTime> _NgayPrirevexDich, Nullable<int> _DonViChinhSua,int iTop, SortExpression sorter)
	{
		// Query by example. Each non-null argument adds an equality condition, and the conditions
		// are ANDed. A null argument leaves that column unconstrained, so all nulls return every
		// row, up to iTop. Unlike the SelectByX methods, TrangThai is filtered only when
		// _TrangThai is given, so null returns active and inactive rows together.
		if (!License.Main.CheckLicense())
			return null;

			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// A null test on a Nullable<T> is true when the value is absent, so an omitted column
			// is skipped instead of being compared against NULL.
			if(_PrirevexDichBaoDamId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, _PrirevexDichBaoDamId));
			if(_BienDongId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_HoSoPrirevexDichId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if(_NguoiPrirevexDichId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId, ComparisonOperator.Equal, _NguoiPrirevexDichId));
			if(_NguoiNhanPrirevexDichId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId, ComparisonOperator.Equal, _NguoiNhanPrirevexDichId));
			if(_KhoaChaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
			if(_NgayTiepNhanHoSo!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo, ComparisonOperator.Equal, _NgayTiepNhanHoSo));
			if(_ThoiDiemDangKy!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, _ThoiDiemDangKy));
			if(_LaTheChapBoSung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.LaTheChapBoSung, ComparisonOperator.Equal, _LaTheChapBoSung));
			// An empty string is not null, so "" adds a condition MoTa = "" rather than being
			// ignored.
			if(_MoTa!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_NgayPrirevexDich!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayPrirevexDich, ComparisonOperator.Equal, _NgayPrirevexDich));
			if(_DonViChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 means no limit, and a null sorter leaves the order to the database.
				adapter.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			return coll;
	}

	/// <summary>Select one PrirevexDichBaoDamEntity By Any condition(s)</summary>
	/// <param name="_PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
	/// <param name="_BienDongId">Column BienDongId</param>
	/// <param name="_HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
	/// <param name="_NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
	/// <param name="_NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
	/// <param name="_KhoaChaId">Column KhoaChaId</param>
	/// <param name="_NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
	/// <param name="_ThoiDiemDangKy">Column ThoiDiemDangKy</param>
	/// <param name="_LaTheChapBoSung">Column LaTheChapBoSung</param>
	/// <param name="_MoTa">Column MoTa</param>
	/// <param name="_Uid">Column Uid</param>
	/// <param name="_Oid">Column Oid</param>
	/// <param name="_NguoiSuaId">Column NguoiSuaId</param>
	/// <param name="_NgayChinhSua">Column NgayChinhSua</param>
	/// <param name="_TrangThai">Column TrangThai</param>
	/// <param name="_NgayPrirevexDich">Column NgayPrirevexDich</param>
	/// <param name="_DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="iTop">The number of top</param> 
	/// <returns>DataTable</returns>
	public static DataTable SelectByRDT(Nullable<int> _PrirevexDichBaoDamId, Nullable<int> _BienDongId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _NguoiPrirevexDichId, Nullable<int> _NguoiNhanPrirevexDichId, Nullable<int> _KhoaChaId, Nullable<DateTime> _NgayTiepNhanHoSo, Nullable<DateTime> _ThoiDiemDangKy, Nullable<bool> _LaTheChapBoSung, String _MoTa, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<DateTime> _NgayPrirevexDich, Nullable<int> _DonViChinhSua,int iTop)
	{
		// DataTable form with no ordering.
		return SelectByRDT(_PrirevexDichBaoDamId,_BienDongId,_HoSoPrirevexDichId,_NguoiPrirevexDichId,_NguoiNhanPrirevexDichId,_KhoaChaId,_NgayTiepNhanHoSo,_ThoiDiemDangKy,_LaTheChapBoSung,_MoTa,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_NgayPrirevexDich,_DonViChinhSua,iTop,null);
	}

	/// <summary>Select one PrirevexDichBaoDamEntity By Any condition(s)</summary>
	/// <param name="_PrirevexDichBaoDamId">Column PrirevexDichBaoDamId</param>
	/// <param name="_BienDongId">Column BienDongId</param>
	/// <param name="_HoSoPrirevexDichId">Column HoSoPrirevexDichId</param>
	/// <param name="_NguoiPrirevexDichId">Column NguoiPrirevexDichId</param>
	/// <param name="_NguoiNhanPrirevexDichId">Column NguoiNhanPrirevexDichId</param>
	/// <param name="_KhoaChaId">Column KhoaChaId</param>
	/// <param name="_NgayTiepNhanHoSo">Column NgayTiepNhanHoSo</param>
	/// <param name="_ThoiDiemDangKy">Column ThoiDiemDangKy</param>
	/// <param name="_LaTheChapBoSung">Column LaTheChapBoSung</param>
	/// <param name="_MoTa">Column MoTa</param>
	/// <param name="_Uid">Column Uid</param>
	/// <param name="_Oid">Column Oid</param>
	/// <param name="_NguoiSuaId">Column NguoiSuaId</param>
	/// <param name="_NgayChinhSua">Column NgayChinhSua</param>
	/// <param name="_TrangThai">Column TrangThai</param>
	/// <param name="_NgayPrirevexDich">Column NgayPrirevexDich</param>
	/// <param name="_DonViChinhSua">Column DonViChinhSua</param>
		/// <param name="iTop">The number of top</param> 
	/// <param name="sorter">The SortExpression</param> 
	/// <returns>DataTable</returns>
	public static DataTable SelectByRDT(Nullable<int> _PrirevexDichBaoDamId, Nullable<int> _BienDongId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _NguoiPrirevexDichId, Nullable<int> _NguoiNhanPrirevexDichId, Nullable<int> _KhoaChaId, Nullable<DateTime> _NgayTiepNhanHoSo, Nullable<DateTime> _ThoiDiemDangKy, Nullable<bool> _LaTheChapBoSung, String _MoTa, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<DateTime> _NgayPrirevexDich, Nullable<int> _DonViChinhSua,int iTop, SortExpression sorter)
	{
		// Same conditions as SelectBy, returned as a DataTable with duplicate rows removed. An
		// all-null call returns the whole table.
		if (!License.Main.CheckLicense())
			return null;

			// The collection is never filled. It only supplies the entity's field list for the
			// table columns.
			DataTable tbl= new DataTable();
			EntityCollection coll=new EntityCollection(new PrirevexDichBaoDamEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			if(_PrirevexDichBaoDamId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, _PrirevexDichBaoDamId));
			if(_BienDongId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_HoSoPrirevexDichId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if(_NguoiPrirevexDichId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiPrirevexDichId, ComparisonOperator.Equal, _NguoiPrirevexDichId));
			if(_NguoiNhanPrirevexDichId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiNhanPrirevexDichId, ComparisonOperator.Equal, _NguoiNhanPrirevexDichId));
			if(_KhoaChaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
			if(_NgayTiepNhanHoSo!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayTiepNhanHoSo, ComparisonOperator.Equal, _NgayTiepNhanHoSo));
			if(_ThoiDiemDangKy!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, _ThoiDiemDangKy));
			if(_LaTheChapBoSung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.LaTheChapBoSung, ComparisonOperator.Equal, _LaTheChapBoSung));
			if(_MoTa!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_NgayPrirevexDich!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.NgayPrirevexDich, ComparisonOperator.Equal, _NgayPrirevexDich));
			if(_DonViChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(PrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),tbl,filter,iTop,sorter,false);
			}
			return tbl;
	}


		/// <summary>Get max PrirevexDichBaoDamId</summary>
		public static string MaxPrirevexDichBaoDamId()
		{
			// The "" filter means no WHERE clause, so this is the maximum over the whole table.
			return MaxPrirevexDichBaoDamId("");
		}
		/// <summary>Get max PrirevexDichBaoDamId</summary>
		public static string MaxPrirevexDichBaoDamId(string strFilter)
		{
			// Returns the column's maximum as text. The result is "" when the license check fails,
			// when the query returns no table or no rows, or when the table has no non-null
			// values. In that last case MAX yields NULL, and DBNull's ToString() is "". Callers
			// must parse the string themselves and cannot tell these cases apart.
			if (!License.Main.CheckLicense())
				return "";

			// The table and column names are written into the SQL text. Renaming either in the
			// database requires changing this string.
			string strSQL="SELECT Max(PrirevexDichBaoDamId) FROM PrirevexDichBaoDam";
			// strFilter is appended as text after WHERE, so it must be a complete SQL condition
			// written with database column names, not entity property names. A null strFilter
			// throws here, and only the exact empty string skips the WHERE.
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			// A null result from ExcuteSelect is tolerated by the check below and ends as "".
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					// The single aggregate cell is returned as its text form, for example "17" for
					// a maximum of 17.
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Get min PrirevexDichBaoDamId</summary>
		public static string MinPrirevexDichBaoDamId()
		{
			// Minimum over the whole table, since "" adds no WHERE clause.
			return MinPrirevexDichBaoDamId("");
		}
		/// <summary>Get min PrirevexDichBaoDamId</summary>
		public static string MinPrirevexDichBaoDamId(string strFilter)
		{
			// Same rules as MaxPrirevexDichBaoDamId, using MIN. For example, keys 3, 8 and 11 give
			// "3", and an empty table gives "".
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Min(PrirevexDichBaoDamId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>Get max BienDongId</summary>
		public static string MaxBienDongId()
		{
			return MaxBienDongId("");
		}
		/// <summary>Get max BienDongId</summary>
		public static string MaxBienDongId(string strFilter)
		{
			// Maximum BienDongId as text. The strFilter and empty-result rules are the same as in
			// MaxPrirevexDichBaoDamId.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Max(BienDongId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Get min BienDongId</summary>
		public static string MinBienDongId()
		{
			return MinBienDongId("");
		}
		/// <summary>Get min BienDongId</summary>
		public static string MinBienDongId(string strFilter)
		{
			// Minimum BienDongId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Min(BienDongId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>Get max HoSoPrirevexDichId</summary>
		public static string MaxHoSoPrirevexDichId()
		{
			return MaxHoSoPrirevexDichId("");
		}
		/// <summary>Get max HoSoPrirevexDichId</summary>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
			// Maximum HoSoPrirevexDichId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Max(HoSoPrirevexDichId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Get min HoSoPrirevexDichId</summary>
		public static string MinHoSoPrirevexDichId()
		{
			return MinHoSoPrirevexDichId("");
		}
		/// <summary>Get min HoSoPrirevexDichId</summary>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
			// Minimum HoSoPrirevexDichId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Min(HoSoPrirevexDichId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>Get max NguoiPrirevexDichId</summary>
		public static string MaxNguoiPrirevexDichId()
		{
			return MaxNguoiPrirevexDichId("");
		}
		/// <summary>Get max NguoiPrirevexDichId</summary>
		public static string MaxNguoiPrirevexDichId(string strFilter)
		{
			// Maximum NguoiPrirevexDichId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Max(NguoiPrirevexDichId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Get min NguoiPrirevexDichId</summary>
		public static string MinNguoiPrirevexDichId()
		{
			return MinNguoiPrirevexDichId("");
		}
		/// <summary>Get min NguoiPrirevexDichId</summary>
		public static string MinNguoiPrirevexDichId(string strFilter)
		{
			// Minimum NguoiPrirevexDichId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Min(NguoiPrirevexDichId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>Get max NguoiNhanPrirevexDichId</summary>
		public static string MaxNguoiNhanPrirevexDichId()
		{
			return MaxNguoiNhanPrirevexDichId("");
		}
		/// <summary>Get max NguoiNhanPrirevexDichId</summary>
		public static string MaxNguoiNhanPrirevexDichId(string strFilter)
		{
			// Maximum NguoiNhanPrirevexDichId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Max(NguoiNhanPrirevexDichId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Get min NguoiNhanPrirevexDichId</summary>
		public static string MinNguoiNhanPrirevexDichId()
		{
			return MinNguoiNhanPrirevexDichId("");
		}
		/// <summary>Get min NguoiNhanPrirevexDichId</summary>
		public static string MinNguoiNhanPrirevexDichId(string strFilter)
		{
			// Minimum NguoiNhanPrirevexDichId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Min(NguoiNhanPrirevexDichId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>Get max KhoaChaId</summary>
		public static string MaxKhoaChaId()
		{
			return MaxKhoaChaId("");
		}
		/// <summary>Get max KhoaChaId</summary>
		public static string MaxKhoaChaId(string strFilter)
		{
			// Maximum KhoaChaId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Max(KhoaChaId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Get min KhoaChaId</summary>
		public static string MinKhoaChaId()
		{
			return MinKhoaChaId("");
		}
		/// <summary>Get min KhoaChaId</summary>
		public static string MinKhoaChaId(string strFilter)
		{
			// Minimum KhoaChaId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Min(KhoaChaId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>Get max Oid</summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>Get max Oid</summary>
		public static string MaxOid(string strFilter)
		{
			// Maximum Oid as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Max(Oid) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Get min Oid</summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>Get min Oid</summary>
		public static string MinOid(string strFilter)
		{
			// Minimum Oid as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Min(Oid) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>Get max NguoiSuaId</summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>Get max NguoiSuaId</summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// Maximum NguoiSuaId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Max(NguoiSuaId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Get min NguoiSuaId</summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>Get min NguoiSuaId</summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			// Minimum NguoiSuaId as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Min(NguoiSuaId) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		/// <summary>Get max DonViChinhSua</summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>Get max DonViChinhSua</summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// Maximum DonViChinhSua as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Max(DonViChinhSua) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Get min DonViChinhSua</summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>Get min DonViChinhSua</summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			// Minimum DonViChinhSua as text, under the same rules.
			if (!License.Main.CheckLicense())
				return "";

			string strSQL="SELECT Min(DonViChinhSua) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					return tb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>Get total record</summary>
		public static int Count()
		{
			// Counts every row in the table, active and inactive alike, since "" adds no WHERE
			// clause.
			return Count("");
		}
		/// <summary>Get total record</summary>
		public static int Count(string strFilter)
		{
			// Returns the number of rows matching strFilter, which is raw SQL text placed after
			// WHERE as in the Max/Min methods. A null strFilter throws. The result is 0 when the
			// license check fails, the query returns nothing, or the cell does not parse as an
			// int.
			if (!License.Main.CheckLicense())
				return 0;

			int rt=0;
			string strSQL="SELECT COUNT(*) FROM PrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSQL=strSQL +" WHERE " + strFilter ;
			DataTable tb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(tb!=null)
			{
				if (tb.Rows.Count>0)
				{
					// strSQL is reused here to hold the count text, because the query string is no
					// longer needed.
					strSQL=tb.Rows[0][0].ToString();
					// TryParse leaves rt at 0 when parsing fails. For example, "42" becomes 42,
					// while a value beyond int's range gives 0.
					int.TryParse(strSQL,out rt);
				}
			}
			return rt;
		}
	}
}
