using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// This class controls all of the methods between Presentation Layer and BLL
	/// </summary>
	public class Cpxd_MauVanBanPhapLyManagerBase
	{
		#region Methods of ManagerBase
		#region Insert

		/// <summary>
		/// Insert a new Cpxd_MauVanBanPhapLyEntity item into database
		/// </summary>
		/// <param name="_CPXD_MauVanBanPhapLyEntity">A Cpxd_MauVanBanPhapLyEntity object</param>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity Insert(PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity _CPXD_MauVanBanPhapLyEntity)
		{
            // Every public entry point checks the license first. When the check fails, the method
            // returns null, false, 0 or "" without touching the database, and the caller cannot
            // tell this apart from "not found" or "no rows".
            if (!License.Main.CheckLicense()) return null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The audit fields are stamped before saving. DonViChinhSua always takes
				// LoaiTacNhanThayDoiCSDL, replacing whatever the caller set. NguoiSuaId is
				// replaced by the logged-in user's id and keeps the caller's value only when no
				// user is set.
				_CPXD_MauVanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CPXD_MauVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true refetches the entity after the insert, so values produced by the
				// database, such as a generated key, are present on the object returned.
				adapter.SaveEntity(_CPXD_MauVanBanPhapLyEntity, true);
			}
			// The same instance that was passed in is returned, now carrying the stamped audit
			// fields and the refetched values. It is null only when the license check fails.
			return _CPXD_MauVanBanPhapLyEntity;
		}

		/// <summary>
		/// Insert a recordset into database
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity Insert(int Cpxd_MauVanBanPhapLyId, string MaVanBan, string NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int HoSoPrirevexDichId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;
			// A new entity is built, so every column is written from the parameters except the
			// audit fields stamped below.
			PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity _Cpxd_MauVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This overload writes the primary key explicitly. The overload below leaves
				// Cpxd_MauVanBanPhapLyId unset.
				_Cpxd_MauVanBanPhapLyEntity.Cpxd_MauVanBanPhapLyId = Cpxd_MauVanBanPhapLyId;
				_Cpxd_MauVanBanPhapLyEntity.MaVanBan = MaVanBan;
				_Cpxd_MauVanBanPhapLyEntity.NoiDung = NoiDung;
				_Cpxd_MauVanBanPhapLyEntity.Uid = Uid;
				_Cpxd_MauVanBanPhapLyEntity.Oid = Oid;
				_Cpxd_MauVanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_Cpxd_MauVanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_Cpxd_MauVanBanPhapLyEntity.TrangThai = TrangThai;
				_Cpxd_MauVanBanPhapLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_Cpxd_MauVanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
				_Cpxd_MauVanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId parameter survives only when GlobalVariables.Main.User is null.
				if (GlobalVariables.Main.User != null) _Cpxd_MauVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The entity is refetched after saving, so the returned object reflects the stored
				// row.
				adapter.SaveEntity(_Cpxd_MauVanBanPhapLyEntity, true);
			}
			return _Cpxd_MauVanBanPhapLyEntity;
		}

		/// <summary>
		/// Insert a recordset into database
		/// </summary>
		/// <returns></returns>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity Insert(string MaVanBan, string NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int HoSoPrirevexDichId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;
			// Same as the overload above except that Cpxd_MauVanBanPhapLyId is never assigned
			// here.
			PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity _Cpxd_MauVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Cpxd_MauVanBanPhapLyEntity.MaVanBan = MaVanBan;
				_Cpxd_MauVanBanPhapLyEntity.NoiDung = NoiDung;
				_Cpxd_MauVanBanPhapLyEntity.Uid = Uid;
				_Cpxd_MauVanBanPhapLyEntity.Oid = Oid;
				_Cpxd_MauVanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_Cpxd_MauVanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_Cpxd_MauVanBanPhapLyEntity.TrangThai = TrangThai;
				_Cpxd_MauVanBanPhapLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_Cpxd_MauVanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
				_Cpxd_MauVanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId parameter survives only when no user is logged in.
				if (GlobalVariables.Main.User != null) _Cpxd_MauVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_Cpxd_MauVanBanPhapLyEntity, true);
			}
			return _Cpxd_MauVanBanPhapLyEntity;
		}

		#endregion

		#region Update

		/// <summary>
		/// Update an entity into database
		/// </summary>
		/// <returns>A bool value</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity _CPXD_MauVanBanPhapLyEntity)
		{
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter matches on the primary key, so at most one row is changed.
				// UpdateEntitiesDirectly writes only the fields changed on the passed entity, so
				// an entity with only a few changed fields updates only those columns plus the
				// stamped audit fields. The filter captures the id value when it is built, so
				// stamping the audit fields after it does not affect which row is matched.
				RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, _CPXD_MauVanBanPhapLyEntity.Cpxd_MauVanBanPhapLyId));
				// The audit fields are stamped the same way as in Insert: DonViChinhSua always,
				// NguoiSuaId only when a user is logged in.
				_CPXD_MauVanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CPXD_MauVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_CPXD_MauVanBanPhapLyEntity.Uid.HasValue) _CPXD_MauVanBanPhapLyEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_CPXD_MauVanBanPhapLyEntity, filter);
				// true means only that the update call returned without an exception. The number
				// of rows affected is not checked, so true is also returned when no row has that
				// id.
				ret = true;
			}
			return ret;
		}

		/// <summary>
		/// Update Cpxd_MauVanBanPhapLyEntity item with specified condition
		/// </summary>
		/// <params name="Cpxd_MauVanBanPhapLyEntity">Collection properties</params>
		/// <params name="filter">Filter condition for the update query</params>
		/// <returns>A bool value</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity _CPXD_MauVanBanPhapLyEntity, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return false;
            // The filter given by the caller decides which rows change. It can match many rows,
            // and each of them receives the same changed field values, including the stamped audit
            // fields.
            bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_CPXD_MauVanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CPXD_MauVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_CPXD_MauVanBanPhapLyEntity.Uid.HasValue) _CPXD_MauVanBanPhapLyEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_CPXD_MauVanBanPhapLyEntity, filter);
				// true is set whenever the call completes, whether the filter matched zero rows or
				// many.
				ret = true;
			}
			return ret;
		}

		/// <summary>
		/// Update a record into database
		/// </summary>
		/// <returns>A bool value</returns>
		public static bool Update(int Cpxd_MauVanBanPhapLyId, string MaVanBan, string NoiDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int HoSoPrirevexDichId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return false;
            // ret stays false unless the row is found and saved.
            bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The key passed to the constructor tells FetchEntity which row to load.
				PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity _Cpxd_MauVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity(Cpxd_MauVanBanPhapLyId);
				// The row is fetched first. If no row has this id, nothing is saved and false is
				// returned. Because the entity comes from the database, SaveEntity below issues an
				// update and not an insert. The fetch and the save are separate statements on the
				// same adapter.
				if (adapter.FetchEntity(_Cpxd_MauVanBanPhapLyEntity))
				{
					_Cpxd_MauVanBanPhapLyEntity.MaVanBan = MaVanBan;
					_Cpxd_MauVanBanPhapLyEntity.NoiDung = NoiDung;
					_Cpxd_MauVanBanPhapLyEntity.Uid = Uid;
					_Cpxd_MauVanBanPhapLyEntity.Oid = Oid;
					_Cpxd_MauVanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
					_Cpxd_MauVanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
					_Cpxd_MauVanBanPhapLyEntity.TrangThai = TrangThai;
					_Cpxd_MauVanBanPhapLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
					_Cpxd_MauVanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
					_Cpxd_MauVanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// Audit stamping overrides both the NguoiSuaId and the DonViChinhSua
					// parameters whenever a user is logged in.
					if (GlobalVariables.Main.User != null) _Cpxd_MauVanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_Cpxd_MauVanBanPhapLyEntity.Uid.HasValue) _Cpxd_MauVanBanPhapLyEntity.Uid = new Guid();
					// Passing true refetches the entity after saving, but the entity is local, so
					// the caller receives only the bool.
					adapter.SaveEntity(_Cpxd_MauVanBanPhapLyEntity, true);
					ret = true;
				}
			}
			return ret;
		}

		#endregion

		#region Delete

		/// <summary>
		/// Delete an entity from database
		/// </summary>
		/// <returns>A bool value</returns>
		public static bool Delete(int Cpxd_MauVanBanPhapLyId)
		{
            if (!License.Main.CheckLicense()) return false;
            // ret stays false when no row has this id.
            bool ret = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity _Cpxd_MauVanBanPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity(Cpxd_MauVanBanPhapLyId);
				// The row is looked up before deleting so that a missing id returns false.
				// DeleteByCpxd_MauVanBanPhapLyId does the same in one statement and returns the
				// count of rows deleted.
				if (adapter.FetchEntity(_Cpxd_MauVanBanPhapLyEntity))
				{
					adapter.DeleteEntity(_Cpxd_MauVanBanPhapLyEntity);
					ret = true;
				}
			}
			return ret;
		}
		/// <summary>
		/// Delete all records
		/// </summary>
		public static void DeleteAll()
		{
            // The license check is the only early exit, and it ends without any indication to the
            // caller.
            if (!License.Main.CheckLicense()) return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter removes every row in the table, whatever its TrangThai. The string
				// must match the entity name used by the data layer; renaming the entity means
				// changing every such string in this class.
				adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", null);
			}
		}

		/// <summary>
		/// Delete all records with specified condition
		/// </summary>
		/// <params name="bucket">Specified filter condition</params>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // A failed license check returns 0, the same as a filter that matched nothing.
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The caller's filter decides the scope of the delete; a null filter acts as in
				// DeleteAll. The return value is the number of rows removed.
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// This is a single statement with no fetch first. Since the filter is on the primary
			// key, the count is 0 or 1.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_MauVanBanPhapLyId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified MaVanBan
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByMaVanBan(string MaVanBan)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// MaVanBan is matched by equality and is not the key, so every row with that value is
			// removed, whatever its status.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, ComparisonOperator.Equal, MaVanBan));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified NoiDung
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByNoiDung(string NoiDung)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// The whole NoiDung value must be equal for a row to match; this is not a partial
			// match.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified Uid
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByUid(Guid Uid)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// Every row whose Uid equals the argument is removed.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified Oid
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// Oid is not the key, so this can delete many rows.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified NguoiSuaId
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// This removes every row last stamped with that user id.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified NgayChinhSua
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// The DateTime is compared exactly, including the time part. A date with no time
			// matches only rows stored at exactly midnight.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified TrangThai
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// This removes every row with the given status, which can be most of the table.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified HoSoPrirevexDichId
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// This removes every row linked to the given HoSoPrirevexDichId.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		/// <summary>
		/// Delete records with specified DonViChinhSua
		/// </summary>
		/// <returns>Number of rows effected</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;
            int number = 0;
			// This removes every row carrying that DonViChinhSua value.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				number = adapter.DeleteEntitiesDirectly("Cpxd_MauVanBanPhapLyEntity", filter);
			}
			return number;
		}
		#endregion

		#region SelectOne

		/// <summary>
		/// Select one record from database
		/// </summary>
		/// <returns>An entity object</returns>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity SelectOne(int Cpxd_MauVanBanPhapLyId)
		{
            if (!License.Main.CheckLicense()) return null;
            // The result stays null when no row has the id, so null means either "not found" or a
            // failed license check.
            PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity _Cpxd_MauVanBanPhapLyEntity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// SelectOne applies no TrangThai condition, unlike SelectByCpxd_MauVanBanPhapLyId,
				// so it returns the row whatever its status.
				PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity entityToFetch = new PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity(Cpxd_MauVanBanPhapLyId);
				if (adapter.FetchEntity(entityToFetch))
				{
					_Cpxd_MauVanBanPhapLyEntity = entityToFetch; 
				}
			}
			return _Cpxd_MauVanBanPhapLyEntity;
		}
		#endregion

		#region SelectAll

		/// <summary>
		/// Select all records from database
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// The defaults are no row limit, no sort, and only rows whose TrangThai is true. Rows
			// with TrangThai false never appear in this result.
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Select all records from database
		/// </summary>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// Returns only rows whose TrangThai equals bStatus, with no limit and no sort.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Select top records from database with sorting expression
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">sorting expression</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// The status defaults to true, so rows with TrangThai false are left out.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Select top records from database with sorting expression
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">sorting expression</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A new bucket is built here, so unlike the overload that takes a filter, no caller
			// object is changed.
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket _Bucket = new RelationPredicateBucket();
			// Rows are kept only when TrangThai equals bStatus.
			_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, _Bucket);
		}

		/// <summary>
		/// Select all records from database with additional filter
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">sorting expression</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="filter">Additional filter</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
            // The status condition is added to the bucket the caller passed in, so that object is
            // changed by this call. Reusing the same bucket in a later call with the other bStatus
            // value puts both TrangThai = true and TrangThai = false in it, and since conditions
            // are joined with AND, that query returns no rows.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Select all records from database with additional filter
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">sorting expression</params>
		/// <params name="filter">Additional filter</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // This is the only SelectAll overload that adds no TrangThai condition; the bucket is
            // used exactly as given. All the other SelectAll overloads end here after adding their
            // status condition.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 0 every matching row is returned. With a null sorter the order is left
				// to the database.
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}
		#endregion

		#region SelectAllRDT

		/// <summary>
		/// Select all records from database
		/// </summary>
		/// <returns>A RDT</returns>
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): no limit, no sort, TrangThai true only, but the result
			// is a DataTable.
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// Select all records from database
		/// </summary>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Select top records from database
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">sorting expression</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// The status defaults to true.
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Select top records from database
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">sorting expression</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket _Bucket = new RelationPredicateBucket();
			// A fresh bucket is built, so no caller object is changed.
			_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, _Bucket);
		}

		/// <summary>
		/// Select all records from database with additional filter
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">sorting expression</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="filter">Additional filter</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
            // The status condition is added to the caller's bucket, so the caller's object is
            // changed. Passing the same bucket again with the other bStatus value leaves both
            // status conditions in it, and the fetch then returns an empty table.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Select all records from database with additional filter
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">sorting expression</params>
		/// <params name="filter">Additional filter</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // The RDT variants return plain rows in a DataTable instead of entity objects.
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection is created only to get the entity's field list from its factory;
				// the rows themselves are written into tbRet. The last argument, false, asks for
				// distinct rows. Every row carries Cpxd_MauVanBanPhapLyId, so distinct rows are
				// the same as all rows.
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion

		#region CheckDataAvailable

		/// <summary>
		/// Check whether a record with the specified column value exists
		/// </summary>
		/// <returns>A bool value</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// 0 means no record is excluded from the check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Existence check that can leave one record out. When iID is greater than 0, the row with
		/// that Cpxd_MauVanBanPhapLyId is skipped. When iID is 0 or negative, every row is
		/// considered. For example, CheckDataAvailable(5, "mavanban", "A1") is true only when some
		/// row other than id 5 has MaVanBan equal to "A1".
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
            if (!License.Main.CheckLicense()) return false;
            RelationPredicateBucket _Bucket = new RelationPredicateBucket();
			if (iID > 0)
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after ToUpper on both sides, so "MAVANBAN", "mavanban" and
			// "MaVanBan" all pick the same field. A name that matches none of these branches adds
			// no condition at all. The result then only says whether any row other than iID
			// exists. strColumnName must not be null, because ToUpper is called on it.
			if (strColumnName.ToUpper().Equals("Cpxd_MauVanBanPhapLyId".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("MaVanBan".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue));

			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				_Bucket.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// No TrangThai condition is added here, so rows of either status count as existing.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only one row is fetched, because the method needs to know whether a match exists
				// and not how many there are.
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, _Bucket, 1);
			}
			if (_Cpxd_MauVanBanPhapLyCollection.Count > 0)
				return true;
			return false;
		}
		#endregion
		
		#region SelectByPK
		#region SelectByCpxd_MauVanBanPhapLyId
		/// <summary>
		/// Select records from database with specified Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId)
		{
			// Even a lookup by primary key adds TrangThai true, so a row whose TrangThai is false
			// gives an empty collection. Use SelectOne to get a row regardless of its status.
			return SelectByCpxd_MauVanBanPhapLyId(Cpxd_MauVanBanPhapLyId, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <params name="Cpxd_MauVanBanPhapLyId">Primary Key</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId, int iTop, SortExpression sorter)
		{
			return SelectByCpxd_MauVanBanPhapLyId(Cpxd_MauVanBanPhapLyId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId, bool bStatus)
		{
			return SelectByCpxd_MauVanBanPhapLyId(Cpxd_MauVanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <params name="Cpxd_MauVanBanPhapLyId">Primary Key</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCpxd_MauVanBanPhapLyId(int Cpxd_MauVanBanPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// The key condition and the status condition are joined with AND, so the result holds
			// at most one row.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_MauVanBanPhapLyId));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with specified Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <params name="Cpxd_MauVanBanPhapLyId">Primary Key</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId)
		{
			// Defaults to TrangThai true, so a row with the other status yields an empty table.
			return SelectByCpxd_MauVanBanPhapLyIdRDT(Cpxd_MauVanBanPhapLyId, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <params name="Cpxd_MauVanBanPhapLyId">Primary Key</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId, bool bStatus)
		{
			return SelectByCpxd_MauVanBanPhapLyIdRDT(Cpxd_MauVanBanPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <params name="Cpxd_MauVanBanPhapLyId">Primary Key</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId, int iTop, SortExpression sorter)
		{
			return SelectByCpxd_MauVanBanPhapLyIdRDT(Cpxd_MauVanBanPhapLyId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified Cpxd_MauVanBanPhapLyId
		/// </summary>
		/// <params name="Cpxd_MauVanBanPhapLyId">Primary Key</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByCpxd_MauVanBanPhapLyIdRDT(int Cpxd_MauVanBanPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// The key and the status must both match; at most one row comes back.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, Cpxd_MauVanBanPhapLyId));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		
		#region SelectByMaVanBan
		/// <summary>
		/// Select records from database with specified MaVanBan
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVanBan(string MaVanBan)
		{
			// Defaults are no limit, no sort, and TrangThai true. Every SelectByX method below
			// follows this same pattern: an equality on one column, ANDed with TrangThai =
			// bStatus.
			return SelectByMaVanBan(MaVanBan, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified MaVanBan
		/// </summary>
		/// <params name="MaVanBan">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVanBan(string MaVanBan, int iTop, SortExpression sorter)
		{
			return SelectByMaVanBan(MaVanBan, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified MaVanBan
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVanBan(string MaVanBan, bool bStatus)
		{
			return SelectByMaVanBan(MaVanBan, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified MaVanBan
		/// </summary>
		/// <params name="MaVanBan">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaVanBan(string MaVanBan, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// MaVanBan is compared by equality and is not unique here, so the collection can hold
			// several rows.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, ComparisonOperator.Equal, MaVanBan));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with specified MaVanBan
		/// </summary>
		/// <params name="MaVanBan">No description available</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByMaVanBanRDT(string MaVanBan)
		{
			return SelectByMaVanBanRDT(MaVanBan, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified MaVanBan
		/// </summary>
		/// <params name="MaVanBan">No description available</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByMaVanBanRDT(string MaVanBan, bool bStatus)
		{
			return SelectByMaVanBanRDT(MaVanBan, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified MaVanBan
		/// </summary>
		/// <params name="MaVanBan">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByMaVanBanRDT(string MaVanBan, int iTop, SortExpression sorter)
		{
			return SelectByMaVanBanRDT(MaVanBan, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified MaVanBan
		/// </summary>
		/// <params name="MaVanBan">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByMaVanBanRDT(string MaVanBan, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, ComparisonOperator.Equal, MaVanBan));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		
		#region SelectByNoiDung
		/// <summary>
		/// Select records from database with specified NoiDung
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung)
		{
			return SelectByNoiDung(NoiDung, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified NoiDung
		/// </summary>
		/// <params name="NoiDung">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified NoiDung
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
		{
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified NoiDung
		/// </summary>
		/// <params name="NoiDung">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// NoiDung must match exactly as a whole value.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with specified NoiDung
		/// </summary>
		/// <params name="NoiDung">No description available</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified NoiDung
		/// </summary>
		/// <params name="NoiDung">No description available</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified NoiDung
		/// </summary>
		/// <params name="NoiDung">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified NoiDung
		/// </summary>
		/// <params name="NoiDung">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		
		#region SelectByUid
		/// <summary>
		/// Select records from database with specified Uid
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified Uid
		/// </summary>
		/// <params name="Uid">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified Uid
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified Uid
		/// </summary>
		/// <params name="Uid">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// Uid equality is ANDed with the status condition.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with specified Uid
		/// </summary>
		/// <params name="Uid">No description available</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified Uid
		/// </summary>
		/// <params name="Uid">No description available</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified Uid
		/// </summary>
		/// <params name="Uid">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified Uid
		/// </summary>
		/// <params name="Uid">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		
		#region SelectByOid
		/// <summary>
		/// Select records from database with specified Oid
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified Oid
		/// </summary>
		/// <params name="Oid">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified Oid
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified Oid
		/// </summary>
		/// <params name="Oid">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// Oid is matched by equality and ANDed with status; the result can hold many rows.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with specified Oid
		/// </summary>
		/// <params name="Oid">No description available</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified Oid
		/// </summary>
		/// <params name="Oid">No description available</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified Oid
		/// </summary>
		/// <params name="Oid">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified Oid
		/// </summary>
		/// <params name="Oid">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		
		#region SelectByNguoiSuaId
		/// <summary>
		/// Select records from database with specified NguoiSuaId
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified NguoiSuaId
		/// </summary>
		/// <params name="NguoiSuaId">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified NguoiSuaId
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified NguoiSuaId
		/// </summary>
		/// <params name="NguoiSuaId">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// This matches rows last stamped with the given user id, ANDed with the status
			// condition.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with specified NguoiSuaId
		/// </summary>
		/// <params name="NguoiSuaId">No description available</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified NguoiSuaId
		/// </summary>
		/// <params name="NguoiSuaId">No description available</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified NguoiSuaId
		/// </summary>
		/// <params name="NguoiSuaId">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified NguoiSuaId
		/// </summary>
		/// <params name="NguoiSuaId">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		
		#region SelectByNgayChinhSua
		/// <summary>
		/// Select records from database with specified NgayChinhSua
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified NgayChinhSua
		/// </summary>
		/// <params name="NgayChinhSua">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified NgayChinhSua
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified NgayChinhSua
		/// </summary>
		/// <params name="NgayChinhSua">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// The DateTime is compared exactly, time part included, and the comparison is ANDed
			// with the status condition.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with specified NgayChinhSua
		/// </summary>
		/// <params name="NgayChinhSua">No description available</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified NgayChinhSua
		/// </summary>
		/// <params name="NgayChinhSua">No description available</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified NgayChinhSua
		/// </summary>
		/// <params name="NgayChinhSua">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified NgayChinhSua
		/// </summary>
		/// <params name="NgayChinhSua">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		
		#region SelectByHoSoPrirevexDichId
		/// <summary>
		/// Select records from database with specified HoSoPrirevexDichId
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified HoSoPrirevexDichId
		/// </summary>
		/// <params name="HoSoPrirevexDichId">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified HoSoPrirevexDichId
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified HoSoPrirevexDichId
		/// </summary>
		/// <params name="HoSoPrirevexDichId">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// This returns the rows linked to HoSoPrirevexDichId that have the given status.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with specified HoSoPrirevexDichId
		/// </summary>
		/// <params name="HoSoPrirevexDichId">No description available</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified HoSoPrirevexDichId
		/// </summary>
		/// <params name="HoSoPrirevexDichId">No description available</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, bool bStatus)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified HoSoPrirevexDichId
		/// </summary>
		/// <params name="HoSoPrirevexDichId">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter)
		{
			return SelectByHoSoPrirevexDichIdRDT(HoSoPrirevexDichId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified HoSoPrirevexDichId
		/// </summary>
		/// <params name="HoSoPrirevexDichId">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByHoSoPrirevexDichIdRDT(int HoSoPrirevexDichId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		
		#region SelectByDonViChinhSua
		/// <summary>
		/// Select records from database with specified DonViChinhSua
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified DonViChinhSua
		/// </summary>
		/// <params name="DonViChinhSua">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified DonViChinhSua
		/// </summary>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified DonViChinhSua
		/// </summary>
		/// <params name="DonViChinhSua">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			// This returns the rows carrying that DonViChinhSua value that have the given status.
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with specified DonViChinhSua
		/// </summary>
		/// <params name="DonViChinhSua">No description available</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select records from database with specified DonViChinhSua
		/// </summary>
		/// <params name="DonViChinhSua">No description available</params>
		/// <params name="bStatus">Status Field</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from database with specified DonViChinhSua
		/// </summary>
		/// <params name="DonViChinhSua">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from database with specified DonViChinhSua
		/// </summary>
		/// <params name="DonViChinhSua">No description available</params>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="bStatus">Status Field</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		
		#region SelectByMulti
		/// <summary>
		/// Select records from database with parameters
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _Cpxd_MauVanBanPhapLyId, string _MaVanBan, string _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _HoSoPrirevexDichId, int? _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, so the order is left to the database.
			return SelectBy(_Cpxd_MauVanBanPhapLyId, _MaVanBan, _NoiDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _HoSoPrirevexDichId, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Select records from database with parameters
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A Cpxd_MauVanBanPhapLyEntity collection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _Cpxd_MauVanBanPhapLyId, string _MaVanBan, string _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _HoSoPrirevexDichId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument that is null is left out of the filter; the conditions that remain are
			// joined with AND. When every argument is null, all rows are returned up to iTop.
			// Unlike the SelectByX methods, no TrangThai condition is added unless _TrangThai has
			// a value. For example, passing only _Oid = 3 returns every row with Oid 3, active or
			// not.
			if (_Cpxd_MauVanBanPhapLyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, _Cpxd_MauVanBanPhapLyId));

			if (_MaVanBan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, ComparisonOperator.Equal, _MaVanBan));

			if (_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));

			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			// A value here must match NgayChinhSua exactly, time part included.
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if (_HoSoPrirevexDichId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));

			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns every matching row.
				adapter.FetchEntityCollection(_Cpxd_MauVanBanPhapLyCollection, filter, iTop, sorter);
			}
			return _Cpxd_MauVanBanPhapLyCollection;
		}

		/// <summary>
		/// Select records from database with parameters
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByRDT(int? _Cpxd_MauVanBanPhapLyId, string _MaVanBan, string _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _HoSoPrirevexDichId, int? _DonViChinhSua, int iTop)
		{
			// Passes a null sorter, so the order is left to the database.
			return SelectByRDT(_Cpxd_MauVanBanPhapLyId, _MaVanBan, _NoiDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _HoSoPrirevexDichId, _DonViChinhSua, iTop, null);
		}

		/// <summary>
		/// Select records from database with parameters
		/// </summary>
		/// <params name="iTop">Top number of records to be retrieved</params>
		/// <params name="sorter">SortExpression for sorting records</params>
		/// <returns>A RDT</returns>
		public static DataTable SelectByRDT(int? _Cpxd_MauVanBanPhapLyId, string _MaVanBan, string _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _HoSoPrirevexDichId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tbRet = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _Cpxd_MauVanBanPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new Cpxd_MauVanBanPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The same optional-filter rule applies as in SelectBy: null arguments are skipped,
			// the others are ANDed, and there is no implicit status condition.
			if (_Cpxd_MauVanBanPhapLyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, ComparisonOperator.Equal, _Cpxd_MauVanBanPhapLyId));

			if (_MaVanBan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan, ComparisonOperator.Equal, _MaVanBan));

			if (_NoiDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));

			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if (_HoSoPrirevexDichId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));

			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false asks for distinct rows, as in the other RDT methods.
				adapter.FetchTypedList(_Cpxd_MauVanBanPhapLyCollection.EntityFactoryToUse.CreateFields(), tbRet, filter, iTop, sorter, false);
			}
			return tbRet;
		}
		#endregion
		#endregion

		#region GetMax-Min
		#region MaxCpxd_MauVanBanPhapLyId

		/// <summary>
		/// Get Max value for Cpxd_MauVanBanPhapLyId column
		/// </summary>
		/// <returns>Max Cpxd_MauVanBanPhapLyId value</returns>
		public static string MaxCpxd_MauVanBanPhapLyId()
		{
			// The empty string means no WHERE clause, so the value is taken over the whole table.
			return MaxCpxd_MauVanBanPhapLyId("");
		}

		/// <summary>
		/// Get Max value for Cpxd_MauVanBanPhapLyId column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Max Cpxd_MauVanBanPhapLyId value</returns>
		public static string MaxCpxd_MauVanBanPhapLyId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is SQL condition text appended after WHERE, given without the WHERE
            // keyword and using the column names of CPXD_MauVanBanPhapLy. For example, "Oid > 10"
            // produces "SELECT Max(Cpxd_MauVanBanPhapLyId) FROM CPXD_MauVanBanPhapLy WHERE Oid >
            // 10". strFilter must not be null, because Equals is called on it.
            string sSql = "SELECT Max(Cpxd_MauVanBanPhapLyId) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            // This raw query runs through ExcuteSelect, not through an adapter instance. The table
            // name here is written out as CPXD_MauVanBanPhapLy, so renaming the table means
            // changing every such string as well as the entity mapping.
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 // MAX over zero matching rows still returns one row holding NULL, and that
					 // NULL converts to "". A caller therefore gets "" for an empty match, for a
					 // null result table and for a failed license check, and must parse any other
					 // value itself.
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MinCpxd_MauVanBanPhapLyId

		/// <summary>
		/// Get Min value for Cpxd_MauVanBanPhapLyId column
		/// </summary>
		/// <returns>Min Cpxd_MauVanBanPhapLyId value</returns>
		public static string MinCpxd_MauVanBanPhapLyId()
		{
			// The empty string means the whole table is considered.
			return MinCpxd_MauVanBanPhapLyId("");
		}

		/// <summary>
		/// Get Min value for Cpxd_MauVanBanPhapLyId column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Min Cpxd_MauVanBanPhapLyId value</returns>
		public static string MinCpxd_MauVanBanPhapLyId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is condition text appended after WHERE and must not be null. For example,
            // "TrangThai = 1" limits the minimum to rows with that status.
            string sSql = "SELECT Min(Cpxd_MauVanBanPhapLyId) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 // A NULL minimum over zero rows converts to "".
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MaxOid

		/// <summary>
		/// Get Max value for Oid column
		/// </summary>
		/// <returns>Max Oid value</returns>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Get Max value for Oid column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Max Oid value</returns>
		public static string MaxOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Same strFilter rule as the key methods: condition text without WHERE, never null.
            string sSql = "SELECT Max(Oid) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 // Returns "" when no rows match, because the NULL result converts to an empty
					 // string.
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MinOid

		/// <summary>
		/// Get Min value for Oid column
		/// </summary>
		/// <returns>Min Oid value</returns>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Get Min value for Oid column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Min Oid value</returns>
		public static string MinOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw condition text added after WHERE.
            string sSql = "SELECT Min(Oid) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MaxNguoiSuaId

		/// <summary>
		/// Get Max value for NguoiSuaId column
		/// </summary>
		/// <returns>Max NguoiSuaId value</returns>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Get Max value for NguoiSuaId column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Max NguoiSuaId value</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // This takes the maximum over the audit column that is stamped from the logged-in user
            // on every save.
            string sSql = "SELECT Max(NguoiSuaId) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MinNguoiSuaId

		/// <summary>
		/// Get Min value for NguoiSuaId column
		/// </summary>
		/// <returns>Min NguoiSuaId value</returns>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Get Min value for NguoiSuaId column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Min NguoiSuaId value</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter follows the same rule as in the other Max and Min methods.
            string sSql = "SELECT Min(NguoiSuaId) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MaxHoSoPrirevexDichId

		/// <summary>
		/// Get Max value for HoSoPrirevexDichId column
		/// </summary>
		/// <returns>Max HoSoPrirevexDichId value</returns>
		public static string MaxHoSoPrirevexDichId()
		{
			return MaxHoSoPrirevexDichId("");
		}

		/// <summary>
		/// Get Max value for HoSoPrirevexDichId column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Max HoSoPrirevexDichId value</returns>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // The maximum is returned as text, and "" is returned when no rows match.
            string sSql = "SELECT Max(HoSoPrirevexDichId) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MinHoSoPrirevexDichId

		/// <summary>
		/// Get Min value for HoSoPrirevexDichId column
		/// </summary>
		/// <returns>Min HoSoPrirevexDichId value</returns>
		public static string MinHoSoPrirevexDichId()
		{
			return MinHoSoPrirevexDichId("");
		}

		/// <summary>
		/// Get Min value for HoSoPrirevexDichId column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Min HoSoPrirevexDichId value</returns>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // The minimum is returned as text, and "" is returned when no rows match.
            string sSql = "SELECT Min(HoSoPrirevexDichId) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MaxDonViChinhSua

		/// <summary>
		/// Get Max value for DonViChinhSua column
		/// </summary>
		/// <returns>Max DonViChinhSua value</returns>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Get Max value for DonViChinhSua column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Max DonViChinhSua value</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // This takes the maximum over the column that every save overwrites with
            // LoaiTacNhanThayDoiCSDL.
            string sSql = "SELECT Max(DonViChinhSua) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#region MinDonViChinhSua

		/// <summary>
		/// Get Min value for DonViChinhSua column
		/// </summary>
		/// <returns>Min DonViChinhSua value</returns>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Get Min value for DonViChinhSua column
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Min DonViChinhSua value</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // The minimum is returned as text, and "" is returned when no rows match.
            string sSql = "SELECT Min(DonViChinhSua) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 return tbData.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion

		#endregion
	
		#region Count
		/// <summary>
		/// Get total number of records in database
		/// </summary>
		/// <returns>Total records</returns>
		public static int Count()
		{
			// Counts every row in the table, including rows whose TrangThai is false.
			return Count("");
		}

		/// <summary>
		/// Get total number of records in database
		/// </summary>
		/// <params name="strFilter">Filter condition</params>
		/// <returns>Total records</returns>
		public static int Count(string strFilter)
		{
            if (!License.Main.CheckLicense()) return 0;
            int count = 0;
			// strFilter follows the same rule as in the Max and Min methods: condition text
			// without WHERE, which must not be null. The empty string counts every row in the
			// table, whatever its TrangThai.
			string sSql = "SELECT COUNT(*) FROM CPXD_MauVanBanPhapLy";
			if (!strFilter.Equals(""))
			sSql += " WHERE " + strFilter;
            DataTable tbData = DataAccessAdapterFactory.ExcuteSelect(sSql);
			if (tbData != null)
			{
				if (tbData.Rows.Count > 0)
				{ 
					 // COUNT always returns one row, so this cell is present whenever the query
					 // succeeds.
					 sSql = tbData.Rows[0][0].ToString();
					 // count stays 0 when the cell cannot be parsed, so 0 is also the result of a
					 // failed license check or a null result table.
					 int.TryParse(sSql, out count);
				}
			}
			return count;
		}
		#endregion
		#endregion
	}
}
