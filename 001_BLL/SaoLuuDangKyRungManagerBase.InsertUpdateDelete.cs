namespace PRIRAVIA.BLL
{
	///<summary>
	/// Base class on top of which the actual BLL class is implemented, mainly to separate the non generated code from the
	/// generated code. 
	///</summary>
	public partial class SaoLuuDangKyRungManagerBase
	{
		#region Public CRUD
		/// <summary>
		/// Creates a new new information and persists
		/// </summary>
		/// <returns>Returns new entity with new identity information, null if NOK</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity _SaoLuuDangKyRungEntity)
		{
			// A failed license check returns null before any adapter is created, so null here
			// means "not licensed", not "save failed". Callers must test for null before using the
			// result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			// Each call opens its own adapter. No transaction spans two calls to this class, so a
			// caller combining several of them gets no rollback across them.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The caller's own instance is changed here. After the call, the stamp fields hold
				// the global values, whatever the caller set.
				_SaoLuuDangKyRungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDangKyRungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch after saving. Values assigned by
				// the database come back into this same instance, which is then returned.
				adapter.SaveEntity(_SaoLuuDangKyRungEntity, true);
			}
			finally
			{
				// The adapter is disposed in finally so its connection is released even when
				// SaveEntity throws. There is no catch, so database errors reach the caller as
				// exceptions rather than as a null return.
				if (adapter != null) adapter.Dispose();
			}
			return _SaoLuuDangKyRungEntity;
		}

		/// <summary>
		/// Creates a new new information and persists
		/// </summary>
		/// <returns>Returns new entity with new identity information, null if NOK</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity Insert(System.Int32 SaoLuuDangKyRungId, System.Int32 DangKyRungId, System.Int32 DonDangKyId, System.Int32 RungId, System.Int32 GiayChungNhanId, System.Int32 NguoiId, System.DateTime NgayDangKy, System.Boolean DongSuDung, System.Boolean DaDangKy, System.Boolean DuDieuKien, System.String LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, System.String ThoiHanSoHuu, System.Int32 XaId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity _entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload writes the key field from the argument, so the caller decides the
				// key of the new row. The overload below leaves the key field unset.
				_entity.SaoLuuDangKyRungId = SaoLuuDangKyRungId;
				_entity.DangKyRungId = DangKyRungId;
				_entity.DonDangKyId = DonDangKyId;
				_entity.RungId = RungId;
				_entity.GiayChungNhanId = GiayChungNhanId;
				_entity.NguoiId = NguoiId;
				_entity.NgayDangKy = NgayDangKy;
				_entity.DongSuDung = DongSuDung;
				_entity.DaDangKy = DaDangKy;
				_entity.DuDieuKien = DuDieuKien;
				_entity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_entity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				_entity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				_entity.ThoiHanSoHuu = ThoiHanSoHuu;
				_entity.XaId = XaId;
				_entity.Uid = Uid;
				_entity.Oid = Oid;
				_entity.NguoiSuaId = NguoiSuaId;
				_entity.NgayChinhSua = NgayChinhSua;
				_entity.TrangThai = TrangThai;
				_entity.SaoLuuId = SaoLuuId;
				_entity.DonViChinhSua = DonViChinhSua;
				// This overwrites the DonViChinhSua argument assigned just above. The stored value
				// always comes from LoaiTacNhanThayDoiCSDL, so whatever the caller passes has no
				// effect.
				_entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only when a user is set. With no user, the NguoiSuaId
				// argument is what gets stored.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_entity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _entity;
		}
		/// <summary>
		/// Creates a new new information and persists
		/// </summary>
		/// <returns>Returns new entity with new identity information, null if NOK</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity Insert(System.Int32 DangKyRungId, System.Int32 DonDangKyId, System.Int32 RungId, System.Int32 GiayChungNhanId, System.Int32 NguoiId, System.DateTime NgayDangKy, System.Boolean DongSuDung, System.Boolean DaDangKy, System.Boolean DuDieuKien, System.String LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, System.String ThoiHanSoHuu, System.Int32 XaId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity _entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key field is not assigned here, so any key value is left to the entity and
				// database defaults. The refetch on save reads back whatever the database
				// produced.
				_entity.DangKyRungId = DangKyRungId;
				_entity.DonDangKyId = DonDangKyId;
				_entity.RungId = RungId;
				_entity.GiayChungNhanId = GiayChungNhanId;
				_entity.NguoiId = NguoiId;
				_entity.NgayDangKy = NgayDangKy;
				_entity.DongSuDung = DongSuDung;
				_entity.DaDangKy = DaDangKy;
				_entity.DuDieuKien = DuDieuKien;
				_entity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_entity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				_entity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				_entity.ThoiHanSoHuu = ThoiHanSoHuu;
				_entity.XaId = XaId;
				_entity.Uid = Uid;
				_entity.Oid = Oid;
				_entity.NguoiSuaId = NguoiSuaId;
				_entity.NgayChinhSua = NgayChinhSua;
				_entity.TrangThai = TrangThai;
				_entity.SaoLuuId = SaoLuuId;
				_entity.DonViChinhSua = DonViChinhSua;
				// As in the other overloads, the DonViChinhSua argument is discarded in favour of
				// the global value.
				_entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_entity, true);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _entity;
		}
		/// <summary>
		/// updates the supplied entity directly. Be sure the entity has at least its primary key field(s) set, as they are used in the
		/// where clause of the update query.
		/// </summary>
		/// <returns>True if the update succeeded, false otherwise.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity _SaoLuuDangKyRungEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				// Only the key is used in the WHERE clause. The other fields of the entity become
				// the SET part of the update, so the key must already be set on the entity.
				filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuDangKyRungEntity.SaoLuuDangKyRungId));
				// As with Insert, the passed entity is stamped in place, and the DonViChinhSua
				// value the caller set is replaced.
				_SaoLuuDangKyRungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDangKyRungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// A Uid without a value is given default(System.Guid) before the direct update.
				// This step runs after the stamp fields are set, so all of them go into the same
				// statement.
				if (!_SaoLuuDangKyRungEntity.Uid.HasValue) _SaoLuuDangKyRungEntity.Uid = default(System.Guid);
				// The number of updated rows is not inspected. The method reports true whenever no
				// exception occurs, including when no row has that key.
				adapter.UpdateEntitiesDirectly(_SaoLuuDangKyRungEntity, filterBucket);
				_result = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}

		/// <summary>
		/// Updates using the supplied filter. So all entities of Type SaoLuuDangKyRungEntity
		/// which match the filter will be updated in the persistent storage with the information in the entity passed to this method.
		/// </summary>
		/// <returns>True if the update succeeded, false otherwise.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity _SaoLuuDangKyRungEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_SaoLuuDangKyRungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SaoLuuDangKyRungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if (!_SaoLuuDangKyRungEntity.Uid.HasValue) _SaoLuuDangKyRungEntity.Uid = default(System.Guid);
				// Every row matching the filter receives the same changed field values, and that
				// includes the stamp fields set above. The result is true even when the filter
				// matches nothing.
				adapter.UpdateEntitiesDirectly(_SaoLuuDangKyRungEntity, filter);
				_result = true;
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Fetches the entity with the given primary key and, if found, overwrites its fields with the supplied values and saves it.
		/// </summary>
		/// <returns>True if the update succeeded, false otherwise.</returns>
		public static bool Update(System.Int32 SaoLuuDangKyRungId, System.Int32 DangKyRungId, System.Int32 DonDangKyId, System.Int32 RungId, System.Int32 GiayChungNhanId, System.Int32 NguoiId, System.DateTime NgayDangKy, System.Boolean DongSuDung, System.Boolean DaDangKy, System.Boolean DuDieuKien, System.String LyDoKhongDuDieuKien, System.DateTime NgayBatDauSoHuu, System.DateTime NgayHetHanSoHuu, System.String ThoiHanSoHuu, System.Int32 XaId, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 SaoLuuId, System.Int32 DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool _result = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is created with only its key, and FetchEntity loads the stored row
				// into it. A missing row makes FetchEntity return false, nothing is saved, and the
				// method returns false.
				PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity _entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity(SaoLuuDangKyRungId);
				if (adapter.FetchEntity(_entity))
				{
					_entity.DangKyRungId = DangKyRungId;
					_entity.DonDangKyId = DonDangKyId;
					_entity.RungId = RungId;
					_entity.GiayChungNhanId = GiayChungNhanId;
					_entity.NguoiId = NguoiId;
					_entity.NgayDangKy = NgayDangKy;
					_entity.DongSuDung = DongSuDung;
					_entity.DaDangKy = DaDangKy;
					_entity.DuDieuKien = DuDieuKien;
					_entity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
					_entity.NgayBatDauSoHuu = NgayBatDauSoHuu;
					_entity.NgayHetHanSoHuu = NgayHetHanSoHuu;
					_entity.ThoiHanSoHuu = ThoiHanSoHuu;
					_entity.XaId = XaId;
					_entity.Uid = Uid;
					_entity.Oid = Oid;
					_entity.NguoiSuaId = NguoiSuaId;
					_entity.NgayChinhSua = NgayChinhSua;
					_entity.TrangThai = TrangThai;
					_entity.SaoLuuId = SaoLuuId;
					_entity.DonViChinhSua = DonViChinhSua;
					// The DonViChinhSua argument assigned one line above is replaced here, so only
					// the global value reaches the database.
					_entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// Without a current user, the NguoiSuaId argument is kept as given.
					if (PRIRAVIA.GlobalVariables.Main.User != null) _entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_entity.Uid.HasValue) _entity.Uid = default(System.Guid);
					// Because the entity was fetched first, it is an existing entity and the save
					// issues an update on this key rather than an insert.
					adapter.SaveEntity(_entity, true);
					_result = true;
				}
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		
		/// <summary>
		/// Deletes a single entity.
		/// </summary>
		/// <returns>True if Delete succeeded, false otherwise</returns>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		public static bool Delete(System.Int32 SaoLuuDangKyRungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool _result = false;
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The row is fetched before deleting, which costs two round trips. In return, a
                // key that does not exist gives false instead of a silent no-op.
                PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity _entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuDangKyRungEntity(SaoLuuDangKyRungId);
                if (adapter.FetchEntity(_entity))
                {
                    // Rows in other tables that refer to this one are not deleted here. Whether
                    // the delete succeeds with such rows present depends on the database's
                    // constraints, and a refusal surfaces as an exception.
                    adapter.DeleteEntity(_entity);
                    _result = true;
                }
            }
            finally
            {
				if(adapter != null) adapter.Dispose();
            }
			return _result;
		}
		/// <summary>
		/// Deletes all entities of type 'SaoLuuDangKyRungEntity' found in the persistent storage.
		/// </summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means no WHERE clause, so every row of this entity's table is
				// removed in one statement. Nothing asks for confirmation; the only early exit is
				// the license check.
				adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", null);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
		}
		
		/// <summary>
		/// Deletes all entities of type 'SaoLuuDangKyRungEntity', using a relation preidcate bucket object. Deletes all entities found in the persistent storage which
		/// are found when the filter is applied.
		/// </summary>
		/// <returns>The amount of rows affected</returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// 0 is returned both for an unlicensed call and for a filter that matched nothing, so
			// callers cannot tell the two apart from the result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter behaves the same as DeleteAll, which passes null to this very
				// call. The row count is returned, and it is 0 when the license check fails.
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'SaoLuuDangKyRungId' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteBySaoLuuDangKyRungId(System.Int32 SaoLuuDangKyRungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			// The filter is built before the adapter is created, so building it never opens a
			// connection.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, SaoLuuDangKyRungId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This deletes directly by filter, so unlike Delete there is no fetch first. A key
				// with no row simply gives 0.
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'DangKyRungId' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByDangKyRungId(System.Int32 DangKyRungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// DangKyRungId is not the key, so this can remove many rows at once, and the returned
			// count says how many.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.DangKyRungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DangKyRungId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'DonDangKyId' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByDonDangKyId(System.Int32 DonDangKyId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row sharing this DonDangKyId is removed, not just one.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonDangKyId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'RungId' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByRungId(System.Int32 RungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row sharing this RungId is removed.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.RungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, RungId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'GiayChungNhanId' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByGiayChungNhanId(System.Int32 GiayChungNhanId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row sharing this GiayChungNhanId is removed.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GiayChungNhanId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'NguoiId' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByNguoiId(System.Int32 NguoiId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row sharing this NguoiId is removed.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NguoiId));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'NgayDangKy' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByNgayDangKy(System.DateTime NgayDangKy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The comparison is exact equality on the full DateTime. A value carrying a time of
			// day matches only rows stored with that same time, not every row on that date.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.NgayDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayDangKy));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'DongSuDung' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByDongSuDung(System.Boolean DongSuDung)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter is a single boolean, so one call removes every row where DongSuDung has
			// that value. That can be a large share of the table.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DongSuDung));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'DaDangKy' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByDaDangKy(System.Boolean DaDangKy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// As with DongSuDung, every row whose DaDangKy flag equals the argument is removed.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.DaDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DaDangKy));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'DuDieuKien' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByDuDieuKien(System.Boolean DuDieuKien)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Every row whose DuDieuKien flag equals the argument is removed in one statement.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.DuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DuDieuKien));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'LyDoKhongDuDieuKien' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByLyDoKhongDuDieuKien(System.String LyDoKhongDuDieuKien)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The comparison is equality on the whole string, so rows whose LyDoKhongDuDieuKien
			// merely contains or starts with the argument are not matched.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LyDoKhongDuDieuKien));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		/// <summary>
		/// Deletes all SaoLuuDangKyRungEntity objects in the database based on 
		/// the 'NgayBatDauSoHuu' field which has as value the value passed in.
		/// </summary>
		/// <remarks>Be aware that this method doesn't perform a recursive delete.</remarks>
		/// <returns>rows affected by the delete action. Will be O if no rows were affected.</returns>
		public static int DeleteByNgayBatDauSoHuu(System.DateTime NgayBatDauSoHuu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int _result = 0;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This is exact equality on NgayBatDauSoHuu, time portion included, as with
			// NgayDangKy.
			filterBucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDauSoHuu));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyRungEntity", filterBucket);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return _result;
		}
		#endregion
		
	}
}
