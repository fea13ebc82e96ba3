using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	///<summary>
	/// Action class to manage all Entity SaoLuuNguoiPhapLyEntity objects.
	///</summary>
	public class SaoLuuNguoiPhapLyManagerBase
	{
		#region Save, Delete methods

		///<summary>
		/// Inserts a new Entity in the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity _SaoLuuNguoiPhapLyEntity)
		{
			// On a failed license check the passed entity is returned untouched as null, not as
			// the entity. Callers must check for null before using the result.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The adapter is created before the try, so if creation throws there is nothing to
			// dispose. Any exception from the save still reaches the caller after the finally has
			// disposed the adapter.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every write path in this class stamps DonViChinhSua, and NguoiSuaId when a user
				// is known, just before saving. The caller's entity is changed in place by this,
				// even if the save then throws.
				_SaoLuuNguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuNguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The true flag asks LLBLGen to refetch the entity after saving, so the returned
				// object holds the values as stored. For a new entity this includes the key the
				// row received. An entity that is not new is updated by SaveEntity rather than
				// inserted, although the method is named Insert.
				adapter.SaveEntity(_SaoLuuNguoiPhapLyEntity, true);
			}
			finally
			{
				// Dispose runs on success and on exception alike. The null check covers a factory
				// that returns no adapter.
				if (adapter != null)
					adapter.Dispose();
			}
			// The same instance the caller passed in is returned, now stamped and refetched.
			return _SaoLuuNguoiPhapLyEntity;
		}

		///<summary>
		/// Inserts a new Entity in the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity Insert(
			int SaoLuuNguoiPhapLyId,
			int NguoiPhapLyId,
			int NguoiId,
			int GiayChungNhanId,
			int GiayChungNhanNguoiDaiDienId,
			bool LaNguoiDaiDien,
			string SoPhapLy,
			bool DaCongNhanPhapLy,
			int XaId,
			System.Guid Uid,
			int Oid,
			int NguoiSuaId,
			DateTime NgayChinhSua,
			bool TrangThai,
			int SaoLuuId,
			int DonViChinhSua		)
		{
			// This overload takes SaoLuuNguoiPhapLyId explicitly and writes it into the new
			// entity. It is meant for rows whose key is chosen by the caller.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity _SaoLuuNguoiPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is copied like any other field. Whether the database accepts an explicit
				// value depends on the column definition.
				_SaoLuuNguoiPhapLyEntity.SaoLuuNguoiPhapLyId = SaoLuuNguoiPhapLyId;
				_SaoLuuNguoiPhapLyEntity.NguoiPhapLyId = NguoiPhapLyId;
				_SaoLuuNguoiPhapLyEntity.NguoiId = NguoiId;
				_SaoLuuNguoiPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_SaoLuuNguoiPhapLyEntity.GiayChungNhanNguoiDaiDienId = GiayChungNhanNguoiDaiDienId;
				_SaoLuuNguoiPhapLyEntity.LaNguoiDaiDien = LaNguoiDaiDien;
				_SaoLuuNguoiPhapLyEntity.SoPhapLy = SoPhapLy;
				_SaoLuuNguoiPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_SaoLuuNguoiPhapLyEntity.XaId = XaId;
				_SaoLuuNguoiPhapLyEntity.Uid = Uid;
				_SaoLuuNguoiPhapLyEntity.Oid = Oid;
				_SaoLuuNguoiPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuNguoiPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuNguoiPhapLyEntity.TrangThai = TrangThai;
				_SaoLuuNguoiPhapLyEntity.SaoLuuId = SaoLuuId;
				_SaoLuuNguoiPhapLyEntity.DonViChinhSua = DonViChinhSua;
				// The value taken from GlobalVariables replaces the DonViChinhSua argument
				// assigned on the line above, so every row written here carries the current
				// LoaiTacNhanThayDoiCSDL whatever the caller passed.
				_SaoLuuNguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is overwritten only while a user is set in GlobalVariables. With no
				// user, the NguoiSuaId argument is stored as given.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuNguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The refetch loads the stored row back into the new entity before it is returned.
				adapter.SaveEntity(_SaoLuuNguoiPhapLyEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _SaoLuuNguoiPhapLyEntity;
		}

		///<summary>
		/// Inserts a new Entity in the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity Insert(
			int NguoiPhapLyId,
			int NguoiId,
			int GiayChungNhanId,
			int GiayChungNhanNguoiDaiDienId,
			bool LaNguoiDaiDien,
			string SoPhapLy,
			bool DaCongNhanPhapLy,
			int XaId,
			System.Guid Uid,
			int Oid,
			int NguoiSuaId,
			DateTime NgayChinhSua,
			bool TrangThai,
			int SaoLuuId,
			int DonViChinhSua		)
		{
			// This overload leaves SaoLuuNguoiPhapLyId unset. After the save, the refetch fills it
			// with the key the row received.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity _SaoLuuNguoiPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SaoLuuNguoiPhapLyEntity.NguoiPhapLyId = NguoiPhapLyId;
				_SaoLuuNguoiPhapLyEntity.NguoiId = NguoiId;
				_SaoLuuNguoiPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_SaoLuuNguoiPhapLyEntity.GiayChungNhanNguoiDaiDienId = GiayChungNhanNguoiDaiDienId;
				_SaoLuuNguoiPhapLyEntity.LaNguoiDaiDien = LaNguoiDaiDien;
				_SaoLuuNguoiPhapLyEntity.SoPhapLy = SoPhapLy;
				_SaoLuuNguoiPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_SaoLuuNguoiPhapLyEntity.XaId = XaId;
				_SaoLuuNguoiPhapLyEntity.Uid = Uid;
				_SaoLuuNguoiPhapLyEntity.Oid = Oid;
				_SaoLuuNguoiPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuNguoiPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuNguoiPhapLyEntity.TrangThai = TrangThai;
				_SaoLuuNguoiPhapLyEntity.SaoLuuId = SaoLuuId;
				_SaoLuuNguoiPhapLyEntity.DonViChinhSua = DonViChinhSua;
				// As in the other Insert overloads, LoaiTacNhanThayDoiCSDL from GlobalVariables
				// overrides the DonViChinhSua argument. The current user's NguoiDungId, when a
				// user is set, overrides the NguoiSuaId argument.
				_SaoLuuNguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuNguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Refetching after the save lets the caller read the row's key from the returned
				// entity.
				adapter.SaveEntity(_SaoLuuNguoiPhapLyEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Returns null only on a license failure. A failed save throws instead of returning.
			return _SaoLuuNguoiPhapLyEntity;
		}

		///<summary>
		/// Updates the Entity in the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity _SaoLuuNguoiPhapLyEntity)
		{
			// Returns false without touching the database when the license check fails. A false
			// here therefore does not always mean the update itself was rejected.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool bOk = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter matches on the entity's SaoLuuNguoiPhapLyId, which must be set by the
				// caller. With an unset key the update targets rows whose id equals the field's
				// default rather than the intended row.
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, ComparisonOperator.Equal, _SaoLuuNguoiPhapLyEntity.SaoLuuNguoiPhapLyId));
				_SaoLuuNguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuNguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (_SaoLuuNguoiPhapLyEntity.Uid == null)
					_SaoLuuNguoiPhapLyEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly writes only the fields marked as changed on the entity to
				// every row matching the filter, without loading those rows first. The
				// affected-row count is discarded, so true is returned even when no row has this
				// SaoLuuNguoiPhapLyId.
				adapter.UpdateEntitiesDirectly(_SaoLuuNguoiPhapLyEntity, filter);
				bOk = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// bOk becomes true only after UpdateEntitiesDirectly returns, so an exception skips it
			// and propagates.
			return bOk;
		}

		///<summary>
		/// Updates the Entity in the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity _SaoLuuNguoiPhapLyEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool bOk = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{				_SaoLuuNguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuNguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (_SaoLuuNguoiPhapLyEntity.Uid == null)
					_SaoLuuNguoiPhapLyEntity.Uid = new System.Guid();
				// The caller's filter decides which rows change. A filter matching several rows
				// writes the same changed fields, including the stamped DonViChinhSua and
				// NguoiSuaId, into all of them. The row count returned by the call is discarded,
				// so a filter matching nothing still yields true.
				adapter.UpdateEntitiesDirectly(_SaoLuuNguoiPhapLyEntity, filter);
				bOk = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bOk;
		}

		///<summary>
		/// Updates the Entity in the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static bool Update(
			int SaoLuuNguoiPhapLyId,
			int NguoiPhapLyId,
			int NguoiId,
			int GiayChungNhanId,
			int GiayChungNhanNguoiDaiDienId,
			bool LaNguoiDaiDien,
			string SoPhapLy,
			bool DaCongNhanPhapLy,
			int XaId,
			System.Guid Uid,
			int Oid,
			int NguoiSuaId,
			DateTime NgayChinhSua,
			bool TrangThai,
			int SaoLuuId,
			int DonViChinhSua		)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool bOk = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The constructor that takes the key prepares the entity for a fetch by primary
				// key.
				PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity _SaoLuuNguoiPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity(SaoLuuNguoiPhapLyId);
				// Update by field values first loads the row by its key. If no row exists the
				// method returns false and inserts nothing, unlike Insert which creates a row.
				if (adapter.FetchEntity(_SaoLuuNguoiPhapLyEntity))
				{
					_SaoLuuNguoiPhapLyEntity.NguoiPhapLyId = NguoiPhapLyId;
					_SaoLuuNguoiPhapLyEntity.NguoiId = NguoiId;
					_SaoLuuNguoiPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
					_SaoLuuNguoiPhapLyEntity.GiayChungNhanNguoiDaiDienId = GiayChungNhanNguoiDaiDienId;
					_SaoLuuNguoiPhapLyEntity.LaNguoiDaiDien = LaNguoiDaiDien;
					_SaoLuuNguoiPhapLyEntity.SoPhapLy = SoPhapLy;
					_SaoLuuNguoiPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					_SaoLuuNguoiPhapLyEntity.XaId = XaId;
					_SaoLuuNguoiPhapLyEntity.Uid = Uid;
					_SaoLuuNguoiPhapLyEntity.Oid = Oid;
					_SaoLuuNguoiPhapLyEntity.NguoiSuaId = NguoiSuaId;
					_SaoLuuNguoiPhapLyEntity.NgayChinhSua = NgayChinhSua;
					_SaoLuuNguoiPhapLyEntity.TrangThai = TrangThai;
					_SaoLuuNguoiPhapLyEntity.SaoLuuId = SaoLuuId;
					_SaoLuuNguoiPhapLyEntity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua argument is replaced by LoaiTacNhanThayDoiCSDL from
					// GlobalVariables, and NguoiSuaId is replaced by the current user's id when
					// there is one. Only NgayChinhSua and the other business fields keep the
					// caller's values.
					_SaoLuuNguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_SaoLuuNguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (_SaoLuuNguoiPhapLyEntity.Uid == null)
						_SaoLuuNguoiPhapLyEntity.Uid = new System.Guid();
					// Saving a fetched entity issues an UPDATE for the fields whose values
					// changed. The refetch flag reloads the row afterwards. bOk becomes true as
					// soon as the row was found and the save call returned.
					adapter.SaveEntity(_SaoLuuNguoiPhapLyEntity, true);
					bOk = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bOk;
		}

		///<summary>
		/// Deletes a Entity from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static bool Delete(int SaoLuuNguoiPhapLyId)
		{
			// Returns false when the license check fails or when no row has the key. An exception
			// during fetch or delete propagates instead.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool bOk = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity _SaoLuuNguoiPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity(SaoLuuNguoiPhapLyId);
				// Delete needs two round trips: the row is loaded first, then deleted. A missing
				// row gives false rather than an exception.
				if (adapter.FetchEntity(_SaoLuuNguoiPhapLyEntity))
				{
					// The delete is issued from the fetched entity, so it addresses exactly the
					// row loaded above.
					adapter.DeleteEntity(_SaoLuuNguoiPhapLyEntity);
					bOk = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return bOk;
		}

		///<summary>
		/// Deletes all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means no condition, so every row of the table is removed whatever
				// its TrangThai. The entity name string must match the LLBLGen entity name
				// exactly.
				adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given filter
		///</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 on a license failure, the same value as a filter that matched nothing.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The returned value is the number of deleted rows. A null filter deletes every
				// row, as DeleteAll does.
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuNguoiPhapLyId
		///</summary>
		public static int DeleteBySaoLuuNguoiPhapLyId(int SaoLuuNguoiPhapLyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, ComparisonOperator.Equal, SaoLuuNguoiPhapLyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiPhapLyId
		///</summary>
		public static int DeleteByNguoiPhapLyId(int NguoiPhapLyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, NguoiPhapLyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiId
		///</summary>
		public static int DeleteByNguoiId(int NguoiId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanId
		///</summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanNguoiDaiDienId
		///</summary>
		public static int DeleteByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, GiayChungNhanNguoiDaiDienId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given LaNguoiDaiDien
		///</summary>
		public static int DeleteByLaNguoiDaiDien(bool LaNguoiDaiDien)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, LaNguoiDaiDien));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given SoPhapLy
		///</summary>
		public static int DeleteBySoPhapLy(string SoPhapLy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, SoPhapLy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given DaCongNhanPhapLy
		///</summary>
		public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given XaId
		///</summary>
		public static int DeleteByXaId(int XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given Uid
		///</summary>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given Oid
		///</summary>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiSuaId
		///</summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given NgayChinhSua
		///</summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given TrangThai
		///</summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuId
		///</summary>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		///<summary>
		/// Deletes rows from the SaoLuuNguoiPhapLyEntity table with the given DonViChinhSua
		///</summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int deletedCount = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				deletedCount = adapter.DeleteEntitiesDirectly("SaoLuuNguoiPhapLyEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return deletedCount;
		}

		#endregion

		#region Fetch methods

		///<summary>
		/// Selects a single Entity from the mapped table by it's primary key.
		///</summary>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity SelectOne(int SaoLuuNguoiPhapLyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity _SaoLuuNguoiPhapLyEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity tmp = new PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity(SaoLuuNguoiPhapLyId);
				// A missing row leaves the result null, which is also what a license failure
				// returns.
				if (adapter.FetchEntity(tmp))
				{
					_SaoLuuNguoiPhapLyEntity = tmp;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _SaoLuuNguoiPhapLyEntity;
		}

		#endregion

		
		#region FetchCollection methods

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// iTop 0 means no row limit and a null sorter means no ordering. Despite the method
			// name, only rows with TrangThai true are returned.
			return SelectAll(0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll( bool bStatus)
		{
			// Returns every row whose TrangThai equals bStatus, with no limit and no ordering.
			return SelectAll(0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll( int iTop, SortExpression sorter)
		{
			// Applies iTop and sorter but keeps the default TrangThai true condition.
			return SelectAll(iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll( int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// A fresh bucket is created, so nothing leaks into any caller's filter on this path.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll( int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The TrangThai condition is added to the caller's bucket, so the bucket keeps it
			// after the call. Passing the same bucket again stacks a second TrangThai condition.
			// If the two status values differ, the combined filter matches no row. A null filter
			// throws here before any query runs.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll( int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload passes the filter through unchanged and adds no TrangThai condition.
			// It is the only SelectAll form that can return rows of both statuses.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static System.Data.DataTable SelectAllRDT()
		{
			// DataTable form of SelectAll(), likewise restricted to TrangThai true rows.
			return SelectAllRDT(0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static System.Data.DataTable SelectAllRDT( bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static System.Data.DataTable SelectAllRDT( int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static System.Data.DataTable SelectAllRDT( int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The bucket is local, so repeated calls do not accumulate conditions.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static System.Data.DataTable SelectAllRDT( int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// Same as the entity-collection form: the caller's bucket is modified and keeps the
			// TrangThai condition after the call. A null filter fails before any query runs.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static System.Data.DataTable SelectAllRDT( int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// No TrangThai condition is added here. The rows returned depend only on the caller's
			// filter, iTop and sorter.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchTypedList projects all entity fields into the DataTable with
				// allowDuplicates false, which requests distinct rows. Because the field set
				// includes the primary key, each row is already distinct. The EntityCollection is
				// built only to reach its factory's field definitions and never receives rows.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// Returns an empty DataTable when nothing matches. null is returned only for a license
			// failure.
			return dt;
		}

		///<summary>
		/// Checks whether a row with the given column value exists in the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// iID 0 means no row is excluded from the existence check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		///<summary>
		/// Checks whether a row other than iID with the given column value exists in the SaoLuuNguoiPhapLyEntity table
		///</summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// An iID of zero or less adds no exclusion, so a new record can be checked before it
			// has a key. A positive iID skips that row, so an existing record does not collide
			// with its own value.
			if (iID > 0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, ComparisonOperator.NotEqual, iID));
			// Column names are compared without regard to case, so "soPhapLy" and "SOPHAPLY" both
			// select the SoPhapLy column. A name matching none of the branches adds no value
			// condition. In that case the method only reports whether any row other than iID
			// exists.
			if (strColumnName.ToUpper().Equals("SaoLuuNguoiPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiayChungNhanNguoiDaiDienId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LaNguoiDaiDien".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoPhapLy".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// At most one row is fetched, since only existence matters. The collection
				// therefore never holds more than a single entity.
				adapter.FetchEntityCollection(entityCollection, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The result depends only on whether the single-row fetch found anything. Count 1
			// gives true and count 0 gives false.
			if(entityCollection.Count > 0)
				return true;
			return false;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuNguoiPhapLyId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuNguoiPhapLyId(int SaoLuuNguoiPhapLyId)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true. A row with
			// this key whose status is false gives an empty collection, unlike SelectOne.
			return SelectBySaoLuuNguoiPhapLyId(SaoLuuNguoiPhapLyId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuNguoiPhapLyId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuNguoiPhapLyId(int SaoLuuNguoiPhapLyId, int iTop,SortExpression sorter)
		{
			return SelectBySaoLuuNguoiPhapLyId(SaoLuuNguoiPhapLyId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuNguoiPhapLyId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuNguoiPhapLyId(int SaoLuuNguoiPhapLyId,bool bStatus)
		{
			return SelectBySaoLuuNguoiPhapLyId(SaoLuuNguoiPhapLyId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuNguoiPhapLyId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuNguoiPhapLyId(int SaoLuuNguoiPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Filtering by primary key yields at most one row. Combined with the status condition,
			// the result has zero or one entity.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, ComparisonOperator.Equal, SaoLuuNguoiPhapLyId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuNguoiPhapLyId
		///</summary>
		public static System.Data.DataTable SelectBySaoLuuNguoiPhapLyIdRDT(int SaoLuuNguoiPhapLyId)
		{
			return SelectBySaoLuuNguoiPhapLyIdRDT(SaoLuuNguoiPhapLyId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuNguoiPhapLyId
		///</summary>
		public static System.Data.DataTable SelectBySaoLuuNguoiPhapLyIdRDT(int SaoLuuNguoiPhapLyId,bool bStatus)
		{
			return SelectBySaoLuuNguoiPhapLyIdRDT(SaoLuuNguoiPhapLyId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuNguoiPhapLyId
		///</summary>
		public static System.Data.DataTable SelectBySaoLuuNguoiPhapLyIdRDT(int SaoLuuNguoiPhapLyId, int iTop,SortExpression sorter)
		{
			return SelectBySaoLuuNguoiPhapLyIdRDT(SaoLuuNguoiPhapLyId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuNguoiPhapLyId
		///</summary>
		public static System.Data.DataTable SelectBySaoLuuNguoiPhapLyIdRDT(int SaoLuuNguoiPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and the status condition are ANDed, so the table holds at most one row.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, ComparisonOperator.Equal, SaoLuuNguoiPhapLyId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiPhapLyId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiPhapLyId(int NguoiPhapLyId)
		{
			// Defaults to TrangThai true with no limit or ordering. Rows of status false are left
			// out unless bStatus is passed.
			return SelectByNguoiPhapLyId(NguoiPhapLyId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiPhapLyId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiPhapLyId(int NguoiPhapLyId, int iTop,SortExpression sorter)
		{
			return SelectByNguoiPhapLyId(NguoiPhapLyId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiPhapLyId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiPhapLyId(int NguoiPhapLyId,bool bStatus)
		{
			return SelectByNguoiPhapLyId(NguoiPhapLyId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiPhapLyId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiPhapLyId(int NguoiPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions are added to the same predicate expression and are combined with
			// AND.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, NguoiPhapLyId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiPhapLyId
		///</summary>
		public static System.Data.DataTable SelectByNguoiPhapLyIdRDT(int NguoiPhapLyId)
		{
			return SelectByNguoiPhapLyIdRDT(NguoiPhapLyId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiPhapLyId
		///</summary>
		public static System.Data.DataTable SelectByNguoiPhapLyIdRDT(int NguoiPhapLyId,bool bStatus)
		{
			return SelectByNguoiPhapLyIdRDT(NguoiPhapLyId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiPhapLyId
		///</summary>
		public static System.Data.DataTable SelectByNguoiPhapLyIdRDT(int NguoiPhapLyId, int iTop,SortExpression sorter)
		{
			return SelectByNguoiPhapLyIdRDT(NguoiPhapLyId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiPhapLyId
		///</summary>
		public static System.Data.DataTable SelectByNguoiPhapLyIdRDT(int NguoiPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, NguoiPhapLyId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId)
		{
			// Defaults to active rows only, meaning TrangThai true.
			return SelectByNguoiId(NguoiId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop,SortExpression sorter)
		{
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId,bool bStatus)
		{
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Returns the rows with this NguoiId whose TrangThai equals bStatus, limited by iTop
			// when it is above 0.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiId
		///</summary>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiId
		///</summary>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId,bool bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiId
		///</summary>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, int iTop,SortExpression sorter)
		{
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiId
		///</summary>
		public static System.Data.DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
			// Defaults to TrangThai true, no limit and no ordering.
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop,SortExpression sorter)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId,bool bStatus)
		{
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key condition is ANDed with the status condition, so passing bStatus false lists
			// only rows with status false.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanId
		///</summary>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanId
		///</summary>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId,bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanId
		///</summary>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop,SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanId
		///</summary>
		public static System.Data.DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanNguoiDaiDienId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId)
		{
			// Defaults to rows with TrangThai true.
			return SelectByGiayChungNhanNguoiDaiDienId(GiayChungNhanNguoiDaiDienId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanNguoiDaiDienId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId, int iTop,SortExpression sorter)
		{
			return SelectByGiayChungNhanNguoiDaiDienId(GiayChungNhanNguoiDaiDienId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanNguoiDaiDienId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId,bool bStatus)
		{
			return SelectByGiayChungNhanNguoiDaiDienId(GiayChungNhanNguoiDaiDienId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanNguoiDaiDienId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, GiayChungNhanNguoiDaiDienId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanNguoiDaiDienId
		///</summary>
		public static System.Data.DataTable SelectByGiayChungNhanNguoiDaiDienIdRDT(int GiayChungNhanNguoiDaiDienId)
		{
			return SelectByGiayChungNhanNguoiDaiDienIdRDT(GiayChungNhanNguoiDaiDienId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanNguoiDaiDienId
		///</summary>
		public static System.Data.DataTable SelectByGiayChungNhanNguoiDaiDienIdRDT(int GiayChungNhanNguoiDaiDienId,bool bStatus)
		{
			return SelectByGiayChungNhanNguoiDaiDienIdRDT(GiayChungNhanNguoiDaiDienId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanNguoiDaiDienId
		///</summary>
		public static System.Data.DataTable SelectByGiayChungNhanNguoiDaiDienIdRDT(int GiayChungNhanNguoiDaiDienId, int iTop,SortExpression sorter)
		{
			return SelectByGiayChungNhanNguoiDaiDienIdRDT(GiayChungNhanNguoiDaiDienId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given GiayChungNhanNguoiDaiDienId
		///</summary>
		public static System.Data.DataTable SelectByGiayChungNhanNguoiDaiDienIdRDT(int GiayChungNhanNguoiDaiDienId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, GiayChungNhanNguoiDaiDienId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given LaNguoiDaiDien
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNguoiDaiDien(bool LaNguoiDaiDien)
		{
			// With both flags defaulted, SelectByLaNguoiDaiDien(true) returns rows where
			// LaNguoiDaiDien and TrangThai are both true.
			return SelectByLaNguoiDaiDien(LaNguoiDaiDien, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given LaNguoiDaiDien
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNguoiDaiDien(bool LaNguoiDaiDien, int iTop,SortExpression sorter)
		{
			return SelectByLaNguoiDaiDien(LaNguoiDaiDien, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given LaNguoiDaiDien
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNguoiDaiDien(bool LaNguoiDaiDien,bool bStatus)
		{
			return SelectByLaNguoiDaiDien(LaNguoiDaiDien, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given LaNguoiDaiDien
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNguoiDaiDien(bool LaNguoiDaiDien, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Two boolean conditions combine to four possible subsets, one for each pairing of
			// LaNguoiDaiDien and bStatus.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, LaNguoiDaiDien));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given LaNguoiDaiDien
		///</summary>
		public static System.Data.DataTable SelectByLaNguoiDaiDienRDT(bool LaNguoiDaiDien)
		{
			return SelectByLaNguoiDaiDienRDT(LaNguoiDaiDien, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given LaNguoiDaiDien
		///</summary>
		public static System.Data.DataTable SelectByLaNguoiDaiDienRDT(bool LaNguoiDaiDien,bool bStatus)
		{
			return SelectByLaNguoiDaiDienRDT(LaNguoiDaiDien, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given LaNguoiDaiDien
		///</summary>
		public static System.Data.DataTable SelectByLaNguoiDaiDienRDT(bool LaNguoiDaiDien, int iTop,SortExpression sorter)
		{
			return SelectByLaNguoiDaiDienRDT(LaNguoiDaiDien, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given LaNguoiDaiDien
		///</summary>
		public static System.Data.DataTable SelectByLaNguoiDaiDienRDT(bool LaNguoiDaiDien, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, LaNguoiDaiDien));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SoPhapLy
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhapLy(string SoPhapLy)
		{
			// Defaults to TrangThai true. Rows with status false and the same SoPhapLy are not
			// returned.
			return SelectBySoPhapLy(SoPhapLy, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SoPhapLy
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhapLy(string SoPhapLy, int iTop,SortExpression sorter)
		{
			return SelectBySoPhapLy(SoPhapLy, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SoPhapLy
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhapLy(string SoPhapLy,bool bStatus)
		{
			return SelectBySoPhapLy(SoPhapLy, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SoPhapLy
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhapLy(string SoPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// String equality is evaluated by the database under the column's collation.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, SoPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SoPhapLy
		///</summary>
		public static System.Data.DataTable SelectBySoPhapLyRDT(string SoPhapLy)
		{
			return SelectBySoPhapLyRDT(SoPhapLy, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SoPhapLy
		///</summary>
		public static System.Data.DataTable SelectBySoPhapLyRDT(string SoPhapLy,bool bStatus)
		{
			return SelectBySoPhapLyRDT(SoPhapLy, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SoPhapLy
		///</summary>
		public static System.Data.DataTable SelectBySoPhapLyRDT(string SoPhapLy, int iTop,SortExpression sorter)
		{
			return SelectBySoPhapLyRDT(SoPhapLy, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SoPhapLy
		///</summary>
		public static System.Data.DataTable SelectBySoPhapLyRDT(string SoPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, SoPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DaCongNhanPhapLy
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
			// Defaults to TrangThai true, so only active rows with the given DaCongNhanPhapLy are
			// returned.
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DaCongNhanPhapLy
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop,SortExpression sorter)
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DaCongNhanPhapLy
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy,bool bStatus)
		{
			return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DaCongNhanPhapLy
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DaCongNhanPhapLy
		///</summary>
		public static System.Data.DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy)
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DaCongNhanPhapLy
		///</summary>
		public static System.Data.DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy,bool bStatus)
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DaCongNhanPhapLy
		///</summary>
		public static System.Data.DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop,SortExpression sorter)
		{
			return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DaCongNhanPhapLy
		///</summary>
		public static System.Data.DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given XaId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
			// Defaults to TrangThai true with no limit and no ordering.
			return SelectByXaId(XaId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given XaId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop,SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given XaId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId,bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given XaId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given XaId
		///</summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given XaId
		///</summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId,bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given XaId
		///</summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop,SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given XaId
		///</summary>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Uid
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			// Defaults to TrangThai true, so a row with this Uid and status false yields an empty
			// collection.
			return SelectByUid(Uid, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Uid
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop,SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Uid
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid,bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Uid
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Guid equality is exact. No partial or textual matching takes place.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Uid
		///</summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Uid
		///</summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid,bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Uid
		///</summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop,SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Uid
		///</summary>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Oid
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Defaults to TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Oid
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop,SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Oid
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid,bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Oid
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Oid
		///</summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Oid
		///</summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid,bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Oid
		///</summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop,SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given Oid
		///</summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiSuaId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Returns active rows last edited by the given user id. NguoiSuaId is restamped from
			// GlobalVariables.User on every write made while a user is set.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiSuaId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop,SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiSuaId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiSuaId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiSuaId
		///</summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiSuaId
		///</summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId,bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiSuaId
		///</summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop,SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NguoiSuaId
		///</summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NgayChinhSua
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Defaults to TrangThai true, with the exact-instant match described below.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NgayChinhSua
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop,SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NgayChinhSua
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NgayChinhSua
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches the exact DateTime, time part included. Selecting by a calendar day needs a
			// range filter through SelectAll with a bucket.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NgayChinhSua
		///</summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NgayChinhSua
		///</summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua,bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NgayChinhSua
		///</summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop,SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given NgayChinhSua
		///</summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
			// Defaults to TrangThai true.
			return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop,SortExpression sorter)
		{
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId,bool bStatus)
		{
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuId
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Returns all rows of one SaoLuuId whose status equals bStatus, up to iTop rows when
			// iTop is above 0.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuId
		///</summary>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuId
		///</summary>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId,bool bStatus)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuId
		///</summary>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop,SortExpression sorter)
		{
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given SaoLuuId
		///</summary>
		public static System.Data.DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DonViChinhSua
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// DonViChinhSua holds the LoaiTacNhanThayDoiCSDL value stamped at write time. This
			// lists the active rows written under that value.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DonViChinhSua
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop,SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DonViChinhSua
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DonViChinhSua
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows are matched on the stamped DonViChinhSua and on bStatus, and both must hold.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DonViChinhSua
		///</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DonViChinhSua
		///</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DonViChinhSua
		///</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop,SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all rows from the SaoLuuNguoiPhapLyEntity table with the given DonViChinhSua
		///</summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		/// <summary>
		/// Model_generic
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			System.Nullable<int> _SaoLuuNguoiPhapLyId,
			System.Nullable<int> _NguoiPhapLyId,
			System.Nullable<int> _NguoiId,
			System.Nullable<int> _GiayChungNhanId,
			System.Nullable<int> _GiayChungNhanNguoiDaiDienId,
			System.Nullable<bool> _LaNguoiDaiDien,
			string _SoPhapLy,
			System.Nullable<bool> _DaCongNhanPhapLy,
			System.Nullable<int> _XaId,
			System.Nullable<System.Guid> _Uid,
			System.Nullable<int> _Oid,
			System.Nullable<int> _NguoiSuaId,
			System.Nullable<DateTime> _NgayChinhSua,
			System.Nullable<bool> _TrangThai,
			System.Nullable<int> _SaoLuuId,
			System.Nullable<int> _DonViChinhSua,
			int iTop)
		{
			// Forwards with a null sorter, so rows come back in whatever order the database
			// returns them.
			return SelectBy(
			_SaoLuuNguoiPhapLyId,
			_NguoiPhapLyId,
			_NguoiId,
			_GiayChungNhanId,
			_GiayChungNhanNguoiDaiDienId,
			_LaNguoiDaiDien,
			_SoPhapLy,
			_DaCongNhanPhapLy,
			_XaId,
			_Uid,
			_Oid,
			_NguoiSuaId,
			_NgayChinhSua,
			_TrangThai,
			_SaoLuuId,
			_DonViChinhSua,
			iTop,
			null);
		}

		/// <summary>
		/// Model_generic
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			System.Nullable<int> _SaoLuuNguoiPhapLyId,
			System.Nullable<int> _NguoiPhapLyId,
			System.Nullable<int> _NguoiId,
			System.Nullable<int> _GiayChungNhanId,
			System.Nullable<int> _GiayChungNhanNguoiDaiDienId,
			System.Nullable<bool> _LaNguoiDaiDien,
			string _SoPhapLy,
			System.Nullable<bool> _DaCongNhanPhapLy,
			System.Nullable<int> _XaId,
			System.Nullable<System.Guid> _Uid,
			System.Nullable<int> _Oid,
			System.Nullable<int> _NguoiSuaId,
			System.Nullable<DateTime> _NgayChinhSua,
			System.Nullable<bool> _TrangThai,
			System.Nullable<int> _SaoLuuId,
			System.Nullable<int> _DonViChinhSua,
			int iTop,
			SortExpression sorter)
		{
			// Returns null on a license failure. An empty collection means the license passed and
			// nothing matched.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument that has a value adds an equality condition. Conditions are combined
			// with AND, and arguments left null are ignored. With every argument null the fetch is
			// unfiltered and returns all rows up to iTop.
			if(_SaoLuuNguoiPhapLyId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, ComparisonOperator.Equal, _SaoLuuNguoiPhapLyId));
			if(_NguoiPhapLyId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, _NguoiPhapLyId));
			if(_NguoiId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_GiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_GiayChungNhanNguoiDaiDienId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, _GiayChungNhanNguoiDaiDienId));
			if(_LaNguoiDaiDien.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, _LaNguoiDaiDien));
			// SoPhapLy is a string, so null rather than HasValue marks an absent criterion. An
			// empty string still adds a condition and matches only rows whose SoPhapLy equals it.
			if(_SoPhapLy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, _SoPhapLy));
			if(_DaCongNhanPhapLy.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if(_XaId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the SelectByX methods, nothing here defaults TrangThai to true. Leaving
			// _TrangThai null returns rows of both statuses.
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCollection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCollection;
		}
		/// <summary>
		/// Model_generic
		/// </summary>
		public static System.Data.DataTable SelectByRDT(
			System.Nullable<int> _SaoLuuNguoiPhapLyId,
			System.Nullable<int> _NguoiPhapLyId,
			System.Nullable<int> _NguoiId,
			System.Nullable<int> _GiayChungNhanId,
			System.Nullable<int> _GiayChungNhanNguoiDaiDienId,
			System.Nullable<bool> _LaNguoiDaiDien,
			string _SoPhapLy,
			System.Nullable<bool> _DaCongNhanPhapLy,
			System.Nullable<int> _XaId,
			System.Nullable<System.Guid> _Uid,
			System.Nullable<int> _Oid,
			System.Nullable<int> _NguoiSuaId,
			System.Nullable<DateTime> _NgayChinhSua,
			System.Nullable<bool> _TrangThai,
			System.Nullable<int> _SaoLuuId,
			System.Nullable<int> _DonViChinhSua,
			int iTop)
		{
			// Forwards with a null sorter, so row order is left to the database.
			return SelectByRDT(
			_SaoLuuNguoiPhapLyId,
			_NguoiPhapLyId,
			_NguoiId,
			_GiayChungNhanId,
			_GiayChungNhanNguoiDaiDienId,
			_LaNguoiDaiDien,
			_SoPhapLy,
			_DaCongNhanPhapLy,
			_XaId,
			_Uid,
			_Oid,
			_NguoiSuaId,
			_NgayChinhSua,
			_TrangThai,
			_SaoLuuId,
			_DonViChinhSua,
			iTop,
			null);
		}

		/// <summary>
		/// Model_generic
		/// </summary>
		public static System.Data.DataTable SelectByRDT(
			System.Nullable<int> _SaoLuuNguoiPhapLyId,
			System.Nullable<int> _NguoiPhapLyId,
			System.Nullable<int> _NguoiId,
			System.Nullable<int> _GiayChungNhanId,
			System.Nullable<int> _GiayChungNhanNguoiDaiDienId,
			System.Nullable<bool> _LaNguoiDaiDien,
			string _SoPhapLy,
			System.Nullable<bool> _DaCongNhanPhapLy,
			System.Nullable<int> _XaId,
			System.Nullable<System.Guid> _Uid,
			System.Nullable<int> _Oid,
			System.Nullable<int> _NguoiSuaId,
			System.Nullable<DateTime> _NgayChinhSua,
			System.Nullable<bool> _TrangThai,
			System.Nullable<int> _SaoLuuId,
			System.Nullable<int> _DonViChinhSua,
			int iTop,
			SortExpression sorter)
		{
			// Returns null on a license failure and an empty DataTable when nothing matches.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			System.Data.DataTable dt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection  entityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same filter rules as the entity-collection SelectBy: null arguments are skipped, the
			// rest are ANDed, and a null _TrangThai leaves status unfiltered.
			if(_SaoLuuNguoiPhapLyId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuNguoiPhapLyId, ComparisonOperator.Equal, _SaoLuuNguoiPhapLyId));
			if(_NguoiPhapLyId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, _NguoiPhapLyId));
			if(_NguoiId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_GiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_GiayChungNhanNguoiDaiDienId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, _GiayChungNhanNguoiDaiDienId));
			if(_LaNguoiDaiDien.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, _LaNguoiDaiDien));
			if(_SoPhapLy != null)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, _SoPhapLy));
			if(_DaCongNhanPhapLy.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if(_XaId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuNguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// allowDuplicates is false as in the other DataTable methods. Since the primary
				// key is among the projected fields, no row is dropped by it.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
		#endregion
		#region Max, Min methods
		///<summary>
		/// Find the Max value of property SaoLuuNguoiPhapLyId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxSaoLuuNguoiPhapLyId()
		{
			// Passes an empty filter, so the maximum is taken over all rows of either status.
			return MaxSaoLuuNguoiPhapLyId("");
		}

		///<summary>
		/// Find the Max value of property SaoLuuNguoiPhapLyId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxSaoLuuNguoiPhapLyId(string strFilter)
		{
			// Returns "" when the license check fails, which callers cannot tell apart from a
			// table with no values.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			// The result is the column value converted to text, not a number. Callers parse it
			// themselves, and "" must be handled before parsing.
			string  sqlQuery = "SELECT Max(SaoLuuNguoiPhapLyId) FROM SaoLuuNguoiPhapLy";
			// An empty strFilter adds no WHERE clause. strFilter must not be null, since Equals is
			// called on it.
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// MAX over no rows, or over only NULL values, still yields one row whose cell
					// is DBNull. DBNull.ToString() gives an empty string, so an empty table and a
					// licensing failure both return "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property SaoLuuNguoiPhapLyId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinSaoLuuNguoiPhapLyId()
		{
			// Passes an empty filter, so the minimum is taken over the whole table.
			return MinSaoLuuNguoiPhapLyId("");
		}

		///<summary>
		/// Find the Min value of property SaoLuuNguoiPhapLyId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinSaoLuuNguoiPhapLyId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(SaoLuuNguoiPhapLyId) FROM SaoLuuNguoiPhapLy";
			// An empty strFilter leaves the query without WHERE. A null strFilter throws before
			// the query runs.
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// As with the Max methods, no matching rows gives one DBNull cell, which
					// becomes "".
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Max value of property NguoiPhapLyId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxNguoiPhapLyId()
		{
			return MaxNguoiPhapLyId("");
		}

		///<summary>
		/// Find the Max value of property NguoiPhapLyId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxNguoiPhapLyId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Max(NguoiPhapLyId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property NguoiPhapLyId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinNguoiPhapLyId()
		{
			return MinNguoiPhapLyId("");
		}

		///<summary>
		/// Find the Min value of property NguoiPhapLyId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinNguoiPhapLyId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(NguoiPhapLyId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Max value of property NguoiId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}

		///<summary>
		/// Find the Max value of property NguoiId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxNguoiId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Max(NguoiId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property NguoiId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}

		///<summary>
		/// Find the Min value of property NguoiId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinNguoiId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(NguoiId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Max value of property GiayChungNhanId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}

		///<summary>
		/// Find the Max value of property GiayChungNhanId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Max(GiayChungNhanId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property GiayChungNhanId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}

		///<summary>
		/// Find the Min value of property GiayChungNhanId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(GiayChungNhanId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Max value of property GiayChungNhanNguoiDaiDienId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxGiayChungNhanNguoiDaiDienId()
		{
			return MaxGiayChungNhanNguoiDaiDienId("");
		}

		///<summary>
		/// Find the Max value of property GiayChungNhanNguoiDaiDienId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxGiayChungNhanNguoiDaiDienId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Max(GiayChungNhanNguoiDaiDienId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property GiayChungNhanNguoiDaiDienId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinGiayChungNhanNguoiDaiDienId()
		{
			return MinGiayChungNhanNguoiDaiDienId("");
		}

		///<summary>
		/// Find the Min value of property GiayChungNhanNguoiDaiDienId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinGiayChungNhanNguoiDaiDienId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(GiayChungNhanNguoiDaiDienId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Max value of property XaId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}

		///<summary>
		/// Find the Max value of property XaId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxXaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Max(XaId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property XaId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}

		///<summary>
		/// Find the Min value of property XaId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinXaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(XaId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Max value of property Oid from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		///<summary>
		/// Find the Max value of property Oid from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			// As for the other columns, the result is text, and "" stands for no value found.
			string  sqlQuery = "SELECT Max(Oid) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property Oid from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		///<summary>
		/// Find the Min value of property Oid from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(Oid) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Max value of property NguoiSuaId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		///<summary>
		/// Find the Max value of property NguoiSuaId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Max(NguoiSuaId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property NguoiSuaId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		///<summary>
		/// Find the Min value of property NguoiSuaId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(NguoiSuaId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Max value of property SaoLuuId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}

		///<summary>
		/// Find the Max value of property SaoLuuId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxSaoLuuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Max(SaoLuuId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property SaoLuuId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}

		///<summary>
		/// Find the Min value of property SaoLuuId from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinSaoLuuId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(SaoLuuId) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Max value of property DonViChinhSua from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		///<summary>
		/// Find the Max value of property DonViChinhSua from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			// Only the Max and Min methods read DonViChinhSua directly. The value is the highest
			// LoaiTacNhanThayDoiCSDL stamp present, as text.
			string  sqlQuery = "SELECT Max(DonViChinhSua) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		///<summary>
		/// Find the Min value of property DonViChinhSua from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		///<summary>
		/// Find the Min value of property DonViChinhSua from PRIRAVIA.DAL.EntityClasses.SaoLuuNguoiPhapLyEntity
		///</summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return "";
			string  sqlQuery = "SELECT Min(DonViChinhSua) FROM SaoLuuNguoiPhapLy";
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		#endregion
		#region Count methods
		///<summary>
		/// Find the total record of SaoLuuNguoiPhapLyEntity
		///</summary>
		public static int Count()
		{
			// Counts all rows of either status, because no TrangThai condition is added.
			return Count("");
		}

		///<summary>
		/// Find the total record of SaoLuuNguoiPhapLyEntity
		///</summary>
		public static int Count(string strFilter)
		{
			int iCount = 0;
			// iCount is already 0, so the license failure path and the no-row path return the same
			// value.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			// COUNT(*) over no rows returns one row with 0, so "" never reaches TryParse here
			// except on an unexpected result.
			string  sqlQuery = "SELECT COUNT(*) FROM SaoLuuNguoiPhapLy";
			// An empty strFilter counts every row regardless of TrangThai, unlike the SelectAll
			// defaults, which count only TrangThai true rows. strFilter must not be null.
			if (!strFilter.Equals(""))
				sqlQuery += " WHERE " + strFilter;
			System.Data.DataTable dt;
			dt = DataAccessAdapterFactory.ExcuteSelect(sqlQuery);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The count text is kept in sqlQuery, which is no longer needed as SQL at this
					// point.
					sqlQuery = dt.Rows[0][0].ToString();
					// If the text does not parse, TryParse leaves iCount at 0. A failed parse, an
					// empty table and a license failure therefore all report 0.
					int.TryParse(sqlQuery, out iCount);
				}
			}
			return iCount;
		}
		#endregion
}
}
