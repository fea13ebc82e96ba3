/*
 * Provides static insert, update and delete operations for SaoLuuDonDangKyEntity rows. Each
 * operation gets its own data-access adapter from DataAccessAdapterFactory and disposes it in a
 * finally block, whether the call succeeds or throws. Every public method first calls
 * PRIRAVIA.License.Main.CheckLicense; if the check fails, it returns at once with null, false, 0
 * or nothing, without touching storage. Before any insert or update is written, DonViChinhSua is
 * taken from PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and NguoiSuaId comes from the
 * current user whenever one is set, so those shared globals decide the audit values. The delete
 * methods build single-field equality filters and return how many rows were removed.
 */
namespace PRIRAVIA.BLL
{
	using System;

	/// <summary>
	/// Manager base for entity 'SaoLuuDonDangKy'. Contains methods to perform CRUD-services. 
	/// </summary>
	public partial class SaoLuuDonDangKyManagerBase
	{

		#region Constructor

		/// <summary>
		/// CTor
		/// </summary>
		/// <remarks>This constructor is empty.</remarks>
		public SaoLuuDonDangKyManagerBase()
		{
		}
		#endregion



		#region Insert methods

		/// <summary>
		/// Will insert a new entity object into the datasource.
		/// </summary>
		/// <param name="_SaoLuuDonDangKyEntity">Entity to save</param>
		/// <returns>The newly inserted entity</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity _SaoLuuDonDangKyEntity)
		{
			// The license gate runs before the adapter is created, so a failed check returns null
			// without opening anything. Callers must read null as "nothing was saved", since the
			// entity they passed in is not returned.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// Each call creates its own adapter, and no adapter or transaction is shared between
			// methods. Two calls made one after another by a caller are therefore not atomic as a
			// pair.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			// The try/finally only guarantees disposal; there is no catch, so a database exception
			// reaches the caller unchanged.
			try
			{
				// Whatever DonViChinhSua the caller put on the entity is replaced by the global
				// value, so it cannot be chosen per call.
				_SaoLuuDonDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is overridden only when a current user exists. For example, if the
				// caller set 7 and the current user's NguoiDungId is 12, then 12 is stored; with
				// no user set, 7 is kept.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDonDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true argument asks LLBLGen to refetch the entity after saving. The passed
				// object then holds the values as stored, including any key the datasource
				// generated.
				dataAccessAdapter.SaveEntity(_SaoLuuDonDangKyEntity, true);
			}
			finally
			{
				// Disposing in finally releases the adapter's connection even when SaveEntity
				// throws.
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			// Returns the same instance the caller passed in, now changed by the audit assignments
			// and the refetch.
			return _SaoLuuDonDangKyEntity;
		}




		/// <summary>
		/// Inserts a new SaoLuuDonDangKyEntity object to the persistent storage using the given field values
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity Insert(int SaoLuuDonDangKyId, int DonDangKyId, int BienDongId, int XaId, int DotDangKyId, System.DateTime NgayDangKy, string MaDon, string MaHoSoLuu, string MaVach, bool DongSuDung, int DaiDienKhaiTrinhId, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// Same license gate as the entity overload: a failed check gives null and builds no
			// entity.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// Builds a new entity from the arguments, so the caller holds no reference to it until
			// it is returned.
			PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity _SaoLuuDonDangKyEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity();
			// The adapter is created before the assignments, but the finally block still disposes
			// it if any assignment or the save throws.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				// Sets the primary key explicitly, so the row is inserted under the caller's
				// SaoLuuDonDangKyId. The overload without this parameter leaves the key to the
				// datasource.
				_SaoLuuDonDangKyEntity.SaoLuuDonDangKyId = SaoLuuDonDangKyId;
				_SaoLuuDonDangKyEntity.DonDangKyId = DonDangKyId;
				_SaoLuuDonDangKyEntity.BienDongId = BienDongId;
				_SaoLuuDonDangKyEntity.XaId = XaId;
				_SaoLuuDonDangKyEntity.DotDangKyId = DotDangKyId;
				_SaoLuuDonDangKyEntity.NgayDangKy = NgayDangKy;
				_SaoLuuDonDangKyEntity.MaDon = MaDon;
				_SaoLuuDonDangKyEntity.MaHoSoLuu = MaHoSoLuu;
				_SaoLuuDonDangKyEntity.MaVach = MaVach;
				_SaoLuuDonDangKyEntity.DongSuDung = DongSuDung;
				_SaoLuuDonDangKyEntity.DaiDienKhaiTrinhId = DaiDienKhaiTrinhId;
				_SaoLuuDonDangKyEntity.GhiChu = GhiChu;
				_SaoLuuDonDangKyEntity.Uid = Uid;
				_SaoLuuDonDangKyEntity.Oid = Oid;
				// This argument is kept only when no current user is set; otherwise the assignment
				// below replaces it.
				_SaoLuuDonDangKyEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuDonDangKyEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuDonDangKyEntity.TrangThai = TrangThai;
				_SaoLuuDonDangKyEntity.SaoLuuId = SaoLuuId;
				// The next line overwrites this value with the global one, so the DonViChinhSua
				// argument never reaches storage.
				_SaoLuuDonDangKyEntity.DonViChinhSua = DonViChinhSua;
				_SaoLuuDonDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDonDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The entity is new, so SaveEntity inserts it. The refetch then fills the returned
				// object with the stored row.
				dataAccessAdapter.SaveEntity(_SaoLuuDonDangKyEntity, true);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return _SaoLuuDonDangKyEntity;
		}




		/// <summary>
		/// Inserts a new SaoLuuDonDangKyEntity object to the persistent storage using the given field values, excluding the primary key.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity Insert(int DonDangKyId, int BienDongId, int XaId, int DotDangKyId, System.DateTime NgayDangKy, string MaDon, string MaHoSoLuu, string MaVach, bool DongSuDung, int DaiDienKhaiTrinhId, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// A failed license check returns null here as well, the same value a caller would see
			// if no entity were built.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// A fresh entity whose key field is never assigned in this overload.
			PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity _SaoLuuDonDangKyEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter(); 
			try
			{
				// The primary key is left unset, so the stored SaoLuuDonDangKyId comes from the
				// datasource and reaches the returned entity through the refetch on SaveEntity.
				_SaoLuuDonDangKyEntity.DonDangKyId = DonDangKyId;
				_SaoLuuDonDangKyEntity.BienDongId = BienDongId;
				_SaoLuuDonDangKyEntity.XaId = XaId;
				_SaoLuuDonDangKyEntity.DotDangKyId = DotDangKyId;
				_SaoLuuDonDangKyEntity.NgayDangKy = NgayDangKy;
				_SaoLuuDonDangKyEntity.MaDon = MaDon;
				_SaoLuuDonDangKyEntity.MaHoSoLuu = MaHoSoLuu;
				_SaoLuuDonDangKyEntity.MaVach = MaVach;
				_SaoLuuDonDangKyEntity.DongSuDung = DongSuDung;
				_SaoLuuDonDangKyEntity.DaiDienKhaiTrinhId = DaiDienKhaiTrinhId;
				_SaoLuuDonDangKyEntity.GhiChu = GhiChu;
				_SaoLuuDonDangKyEntity.Uid = Uid;
				_SaoLuuDonDangKyEntity.Oid = Oid;
				// Kept only when no current user is set, as in the other insert overloads.
				_SaoLuuDonDangKyEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuDonDangKyEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuDonDangKyEntity.TrangThai = TrangThai;
				_SaoLuuDonDangKyEntity.SaoLuuId = SaoLuuId;
				// Overwritten on the next line by the global value, as in the overload with the
				// key.
				_SaoLuuDonDangKyEntity.DonViChinhSua = DonViChinhSua;
				_SaoLuuDonDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDonDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// If the insert fails, for example on a constraint, the exception propagates and
				// nothing is returned.
				dataAccessAdapter.SaveEntity(_SaoLuuDonDangKyEntity, true);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return _SaoLuuDonDangKyEntity;
		}

		#endregion


		#region Update methods

		/// <summary>
		/// Updates the specified entity's fields directly in persistent storage, using a filter on its primary key.
		/// </summary>
		/// <param name="_SaoLuuDonDangKyEntity">Entity to update</param>
		/// <returns>True if the update was executed, false otherwise</returns>
		public static  bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity _SaoLuuDonDangKyEntity)
		{
			// A failed license check returns false, which a caller cannot tell apart from an
			// update that did not run.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			// Stays false unless UpdateEntitiesDirectly returns without throwing.
			bool toReturn = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// create a bucket with a PK filter on the object to update
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket updateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// The filter uses the entity's own SaoLuuDonDangKyId, so the entity must carry the
				// key of the row to change. With a key that matches no row, nothing is updated,
				// yet the method still returns true.
				updateBucket.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuDonDangKyEntity.SaoLuuDonDangKyId)));
				// The audit fields are set on the entity before the direct update so that they are
				// written together with the caller's changes.
				_SaoLuuDonDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDonDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A Uid with no value is filled with default(System.Guid) before the write.
				if (!_SaoLuuDonDangKyEntity.Uid.HasValue)
					_SaoLuuDonDangKyEntity.Uid = default(System.Guid);
					
				// UpdateEntitiesDirectly writes the entity's changed fields to every row matched
				// by the bucket without loading those rows first. The number of affected rows it
				// returns is discarded.
				dataAccessAdapter.UpdateEntitiesDirectly(_SaoLuuDonDangKyEntity, updateBucket);
				// true only means that no exception was thrown, not that any row matched.
				toReturn = true;
			}
			finally
			{
				// Runs even when the update throws; in that case the method exits by exception and
				// toReturn is never read.
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return toReturn;
		}

		/// <summary>
		/// Updates the fields of all entities matching the given filter directly in persistent storage with the values of the specified entity.
		/// </summary>
		/// <param name="_SaoLuuDonDangKyEntity">Entity holding the values to set</param>
		/// <param name="filter">Extra filter to limit the update query. </param>
		/// <returns>True if the update was executed, false otherwise</returns>
		public static  bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity _SaoLuuDonDangKyEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// Same license gate as the key-based update, returning false.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			// As above, false survives only when the license check fails; an exception exits the
			// method instead of returning false.
			bool toReturn = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Audit fields are applied to the value-holder entity, so every row matched by the
				// filter receives the same DonViChinhSua and NguoiSuaId.
				_SaoLuuDonDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDonDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Fills a missing Uid before the write, as in the key-based overload. Every
				// matched row then receives that Uid value.
				if (!_SaoLuuDonDangKyEntity.Uid.HasValue)
					_SaoLuuDonDangKyEntity.Uid = default(System.Guid);
					
				// Every row that matches the caller's filter gets the same field values, so a
				// broad filter changes many rows at once. The affected-row count is ignored.
				dataAccessAdapter.UpdateEntitiesDirectly(_SaoLuuDonDangKyEntity, filter);
				// Reports only that the statement ran without error; it says nothing about how
				// many rows matched.
				toReturn = true;
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return toReturn;
		}




		/// <summary>
		/// Updates an existing SaoLuuDonDangKyEntity object in the persistent storage with the given field values. It will first perform a 'refetch' to make sure the entity exists.
		/// </summary>
		public static bool Update(int SaoLuuDonDangKyId, int DonDangKyId, int BienDongId, int XaId, int DotDangKyId, System.DateTime NgayDangKy, string MaDon, string MaHoSoLuu, string MaVach, bool DongSuDung, int DaiDienKhaiTrinhId, string GhiChu, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// Returns false on a failed license check and, below, also when no row has the given
			// key.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool toReturn = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key lets FetchEntity load the existing row by
				// that primary key.
				PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity _SaoLuuDonDangKyEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity(SaoLuuDonDangKyId);
				// FetchEntity returns false when no row has this key. All assignments are then
				// skipped and the method returns false without writing.
				if (dataAccessAdapter.FetchEntity(_SaoLuuDonDangKyEntity))
				{
					// Every non-key field is replaced by an argument, so callers must pass the
					// current value of each field they do not mean to change.
					_SaoLuuDonDangKyEntity.DonDangKyId = DonDangKyId;
					_SaoLuuDonDangKyEntity.BienDongId = BienDongId;
					_SaoLuuDonDangKyEntity.XaId = XaId;
					_SaoLuuDonDangKyEntity.DotDangKyId = DotDangKyId;
					_SaoLuuDonDangKyEntity.NgayDangKy = NgayDangKy;
					_SaoLuuDonDangKyEntity.MaDon = MaDon;
					_SaoLuuDonDangKyEntity.MaHoSoLuu = MaHoSoLuu;
					_SaoLuuDonDangKyEntity.MaVach = MaVach;
					_SaoLuuDonDangKyEntity.DongSuDung = DongSuDung;
					_SaoLuuDonDangKyEntity.DaiDienKhaiTrinhId = DaiDienKhaiTrinhId;
					_SaoLuuDonDangKyEntity.GhiChu = GhiChu;
					_SaoLuuDonDangKyEntity.Uid = Uid;
					_SaoLuuDonDangKyEntity.Oid = Oid;
					// Kept only when no current user is set; the line after the DonViChinhSua
					// assignments may replace it.
					_SaoLuuDonDangKyEntity.NguoiSuaId = NguoiSuaId;
					_SaoLuuDonDangKyEntity.NgayChinhSua = NgayChinhSua;
					_SaoLuuDonDangKyEntity.TrangThai = TrangThai;
					_SaoLuuDonDangKyEntity.SaoLuuId = SaoLuuId;
					// Overwritten on the next line by the global value, so this argument has no
					// effect.
					_SaoLuuDonDangKyEntity.DonViChinhSua = DonViChinhSua;
					_SaoLuuDonDangKyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDonDangKyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					// Fills a missing Uid with default(System.Guid) before saving.
					if (!_SaoLuuDonDangKyEntity.Uid.HasValue)
						_SaoLuuDonDangKyEntity.Uid = default(System.Guid);
					
					// The entity was fetched, so SaveEntity updates the existing row rather than
					// inserting one, then refetches it.
					dataAccessAdapter.SaveEntity(_SaoLuuDonDangKyEntity, true);
					// true here means the row existed and the save did not throw.
					toReturn = true;
				}
			}
			finally
			{
				// Disposal covers both the fetch and the save, which share this one adapter.
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return toReturn;
		}

		#endregion    

		#region Delete methods

		/// <summary>
		/// Delete an existing SaoLuuDonDangKyEntity object from persistent storage using the given PK field values. It will first perform a 'refetch' to make sure the entity exists.
		/// </summary>
		public static bool Delete(int SaoLuuDonDangKyId)
		{
			// A failed license check returns false, the same result as a key with no row.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool toReturn = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An entity carrying only the key, used to look up the row before deleting it.
				PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity _SaoLuuDonDangKyEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDonDangKyEntity(SaoLuuDonDangKyId);
				// The fetch confirms the row exists, costing one select before the delete. A
				// missing key yields false, and no delete is issued.
				if (dataAccessAdapter.FetchEntity(_SaoLuuDonDangKyEntity))
				{
					// Deletes the fetched row by its primary key. An exception here, for example
					// from a referencing row, propagates to the caller.
					dataAccessAdapter.DeleteEntity(_SaoLuuDonDangKyEntity);
					toReturn = true;
				}
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return toReturn;
		}






		/// <summary>
		/// Deletes all entities of this type from persistent storage. 
		/// </summary>
		public static void DeleteAll()
		{
			// Returns silently on a failed license check, so the caller cannot tell whether any
			// rows were removed.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter removes every SaoLuuDonDangKyEntity row in the table. The
				// adapter's returned row count is dropped.
				dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", null);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
		}


		/// <summary>
		/// Deletes multiple entities of this type from persistent storage using the given filter. 
		/// </summary>
		/// <param name="filter">Filter to apply, limiting the entities to delete</param>
		/// <returns>The amount of deleted entities</returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// Returns 0 on a failed license check, the same value as a filter that matches
			// nothing.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int rowCount = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Returns the adapter's count. For example, a filter matching 4 rows returns 4;
				// one matching none returns 0.
				rowCount = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return rowCount;
		}

		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using SaoLuuDonDangKyId as the filter field
		/// </summary>
		public static int DeleteBySaoLuuDonDangKyId(int SaoLuuDonDangKyId)
		{
			// 0 here may mean either a failed license check or no matching row.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality on the primary key removes at most one row. Unlike Delete(int), there is no
			// fetch first, and the result is a count of 0 or 1 rather than a bool.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuDonDangKyId)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter is built before the adapter exists, so only the delete itself sits
				// inside the try block.
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using DonDangKyId as the filter field
		/// </summary>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// For example, DeleteByDonDangKyId(5) removes every row whose DonDangKyId is 5 and
			// returns how many there were, say 3. A value that matches nothing returns 0.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonDangKyId)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using BienDongId as the filter field
		/// </summary>
		public static int DeleteByBienDongId(int BienDongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Removes all rows with this BienDongId, not just the first one found.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.BienDongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, BienDongId)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using XaId as the filter field
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Removes all rows with this XaId and returns their count.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, XaId)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using DotDangKyId as the filter field
		/// </summary>
		public static int DeleteByDotDangKyId(int DotDangKyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Removes all rows with this DotDangKyId and returns their count.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.DotDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DotDangKyId)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using NgayDangKy as the filter field
		/// </summary>
		public static int DeleteByNgayDangKy(System.DateTime NgayDangKy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The comparison uses the full DateTime value, time included. A date passed at
			// midnight matches only rows stored with exactly that time.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.NgayDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayDangKy)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using MaDon as the filter field
		/// </summary>
		public static int DeleteByMaDon(string MaDon)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality on MaDon removes every row with that exact value, not only the first.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.MaDon, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaDon)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using MaHoSoLuu as the filter field
		/// </summary>
		public static int DeleteByMaHoSoLuu(string MaHoSoLuu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality on MaHoSoLuu removes every matching row and returns their count.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.MaHoSoLuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaHoSoLuu)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using MaVach as the filter field
		/// </summary>
		public static int DeleteByMaVach(string MaVach)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality on MaVach removes every matching row and returns their count.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.MaVach, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, MaVach)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using DongSuDung as the filter field
		/// </summary>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A single bool matches whole groups of rows. For example, DeleteByDongSuDung(false)
			// removes every row whose flag is false.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DongSuDung)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using DaiDienKhaiTrinhId as the filter field
		/// </summary>
		public static int DeleteByDaiDienKhaiTrinhId(int DaiDienKhaiTrinhId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Removes all rows with this DaiDienKhaiTrinhId and returns their count.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DaiDienKhaiTrinhId)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using GhiChu as the filter field
		/// </summary>
		public static int DeleteByGhiChu(string GhiChu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality on the full GhiChu text; only rows whose GhiChu is exactly this string are
			// removed.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.GhiChu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChu)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		
		/// <summary>
		/// Deletes an existing SaoLuuDonDangKyEntity using Uid as the filter field
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int toReturn = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Equality on Uid removes every row carrying this value and returns their count.
			filter.PredicateExpression.Add((PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuDonDangKyFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Uid)));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				toReturn = dataAccessAdapter.DeleteEntitiesDirectly("SaoLuuDonDangKyEntity", filter);
			}
			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}
			return toReturn;
		}
		

		#endregion
	}
}
