using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer class for NguoiPhapLyManagerBase
	/// </summary>
	public class NguoiPhapLyManagerBase
	{	
		#region Insert
		/// <summary>
		/// Insert a new record in the NguoiPhapLyEntity table.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity Insert(PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity _NguoiPhapLyEntity)
		{
            // Every method in this static class starts with this check. When the check fails, the
            // method returns a neutral value without touching the database: null here, false, 0 or
            // an empty string elsewhere. Callers cannot tell that outcome apart from "not found"
            // or "nothing deleted" by the return value alone. Each method also creates and
            // disposes its own adapter, so no two calls share a connection or a transaction opened
            // in this class.
            if (!License.Main.CheckLicense()) return null;
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // These two assignments change the caller's entity object itself. Whatever
                // DonViChinhSua was set to before the call is replaced by the global value, and so
                // is NguoiSuaId when a user is logged in.
                _NguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _NguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks the adapter to read the row back after saving. The
                // returned entity then carries values the database filled in, such as a generated
                // key.
                adapter.SaveEntity(_NguoiPhapLyEntity, true);
			}
			// This is the same instance the caller passed in, now saved and refetched. No copy is
			// made.
			return _NguoiPhapLyEntity;
		}

		/// <summary>
		/// Insert a new record in the NguoiPhapLyEntity table.
		/// </summary>
				public static PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity Insert(int NguoiPhapLyId, int NguoiId, int GiayChungNhanId, int GiayChungNhanNguoiDaiDienId, bool LaNguoiDaiDien, string SoPhapLy, bool DaCongNhanPhapLy, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // This overload writes the given NguoiPhapLyId onto the new entity. The overload below
            // leaves the key unset.
            if (!License.Main.CheckLicense()) return null;
			// Create a new NguoiPhapLyEntity instance
			PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity _NguoiPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity();
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Set the properties for the new instance
				_NguoiPhapLyEntity.NguoiPhapLyId = NguoiPhapLyId;
				_NguoiPhapLyEntity.NguoiId = NguoiId;
				_NguoiPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_NguoiPhapLyEntity.GiayChungNhanNguoiDaiDienId = GiayChungNhanNguoiDaiDienId;
				_NguoiPhapLyEntity.LaNguoiDaiDien = LaNguoiDaiDien;
				_NguoiPhapLyEntity.SoPhapLy = SoPhapLy;
				_NguoiPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_NguoiPhapLyEntity.XaId = XaId;
				_NguoiPhapLyEntity.Uid = Uid;
				_NguoiPhapLyEntity.Oid = Oid;
				_NguoiPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_NguoiPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_NguoiPhapLyEntity.TrangThai = TrangThai;
				_NguoiPhapLyEntity.SaoLuuId = SaoLuuId;
				_NguoiPhapLyEntity.DonViChinhSua = DonViChinhSua;
                // This overwrites the DonViChinhSua argument assigned just above. The stored value
                // always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and the argument
                // never reaches the database.
                _NguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When a user is logged in, that user's NguoiDungId replaces the NguoiSuaId
                // argument. The argument is saved only when GlobalVariables.Main.User is null.
                if (GlobalVariables.Main.User != null) _NguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The save reads the row back, so the returned entity shows what was actually
                // stored, including the overridden audit fields.
                adapter.SaveEntity(_NguoiPhapLyEntity, true);
			}
			return _NguoiPhapLyEntity;
		}

		/// <summary>
		/// Insert a new record in the NguoiPhapLyEntity table.
		/// </summary>
				public static PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity Insert(int NguoiId, int GiayChungNhanId, int GiayChungNhanNguoiDaiDienId, bool LaNguoiDaiDien, string SoPhapLy, bool DaCongNhanPhapLy, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return null;
			// Create a new NguoiPhapLyEntity instance
			PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity _NguoiPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity();
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Set the properties for the new instance
				_NguoiPhapLyEntity.NguoiId = NguoiId;
				_NguoiPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
				_NguoiPhapLyEntity.GiayChungNhanNguoiDaiDienId = GiayChungNhanNguoiDaiDienId;
				_NguoiPhapLyEntity.LaNguoiDaiDien = LaNguoiDaiDien;
				_NguoiPhapLyEntity.SoPhapLy = SoPhapLy;
				_NguoiPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
				_NguoiPhapLyEntity.XaId = XaId;
				_NguoiPhapLyEntity.Uid = Uid;
				_NguoiPhapLyEntity.Oid = Oid;
				_NguoiPhapLyEntity.NguoiSuaId = NguoiSuaId;
				_NguoiPhapLyEntity.NgayChinhSua = NgayChinhSua;
				_NguoiPhapLyEntity.TrangThai = TrangThai;
				_NguoiPhapLyEntity.SaoLuuId = SaoLuuId;
				_NguoiPhapLyEntity.DonViChinhSua = DonViChinhSua;
                // This overwrites the DonViChinhSua argument assigned just above, so the stored
                // value always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _NguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a logged-in user, NguoiDungId replaces the NguoiSuaId argument. The
                // argument is saved only when there is no current user.
                if (GlobalVariables.Main.User != null) _NguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The save reads the row back, so a key filled in by the database is available on
                // the returned entity.
                adapter.SaveEntity(_NguoiPhapLyEntity, true);
			}
			return _NguoiPhapLyEntity;
		}
		#endregion
		
		#region Update
		
		/// <summary>
		/// Update an existing record in the NguoiPhapLyEntity table.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity _NguoiPhapLyEntity)
		{
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Create a relationpredicatebucket for constructing a filter.
				var filter = new RelationPredicateBucket();
				// This bucket limits the direct update to the row whose key equals the entity's
				// NguoiPhapLyId. Without it, the update would apply to every row in the table.
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, _NguoiPhapLyEntity.NguoiPhapLyId));
                // These audit fields are set on the entity before the update, so they are among
                // the changed fields written to the matched row. NguoiSuaId is included only when
                // a user is logged in.
                _NguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _NguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // An unset Uid is filled in before the write. The assignment marks Uid as changed,
                // so the Uid column of the matched row is overwritten too.
                if (!_NguoiPhapLyEntity.Uid.HasValue) _NguoiPhapLyEntity.Uid = System.Guid.Empty;
                // UpdateEntitiesDirectly writes the entity's changed fields straight to the rows
                // matched by the filter, without fetching them first. It returns the number of
                // affected rows, which is discarded here.
                adapter.UpdateEntitiesDirectly(_NguoiPhapLyEntity, filter);
				// True only means the statement ran without throwing. A NguoiPhapLyId that matches
				// no row still returns true.
				ret = true;
			}
			return ret;
		}

		/// <summary>
		/// This works like the keyed Update, except the rows come from the caller's bucket. That
		/// bucket may match many rows, or the whole table if it holds no condition. Every matched
		/// row gets the same changed fields, including the audit columns set below.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity _NguoiPhapLyEntity, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // This is set before the update so DonViChinhSua is written to every row the
                // caller's filter matches.
                _NguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null) _NguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if (!_NguoiPhapLyEntity.Uid.HasValue) _NguoiPhapLyEntity.Uid = System.Guid.Empty;
                // The affected row count is dropped, so the method cannot report how many rows the
                // filter reached.
                adapter.UpdateEntitiesDirectly(_NguoiPhapLyEntity, filter);
				// True is returned whether the filter matched no rows, one row or many.
				ret = true;
			}
			return ret;
		}
		
		/// <summary>
		/// Update an existing record in the NguoiPhapLyEntity table.
		/// </summary>
		public static bool Update(int NguoiPhapLyId, int NguoiId, int GiayChungNhanId, int GiayChungNhanNguoiDaiDienId, bool LaNguoiDaiDien, string SoPhapLy, bool DaCongNhanPhapLy, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // Unlike the entity overloads, this overload reads the row first. When NguoiPhapLyId
            // matches nothing, it returns false and saves nothing.
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Create a instance from specified NguoiPhapLyId
				PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity _NguoiPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity(NguoiPhapLyId);
				// FetchEntity fills the instance from the database and returns false when no row
				// has this key. Nothing below runs in that case.
				if(adapter.FetchEntity(_NguoiPhapLyEntity))
				{
					// Set the properties for the instance
					_NguoiPhapLyEntity.NguoiId = NguoiId;
					_NguoiPhapLyEntity.GiayChungNhanId = GiayChungNhanId;
					_NguoiPhapLyEntity.GiayChungNhanNguoiDaiDienId = GiayChungNhanNguoiDaiDienId;
					_NguoiPhapLyEntity.LaNguoiDaiDien = LaNguoiDaiDien;
					_NguoiPhapLyEntity.SoPhapLy = SoPhapLy;
					_NguoiPhapLyEntity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					_NguoiPhapLyEntity.XaId = XaId;
					_NguoiPhapLyEntity.Uid = Uid;
					_NguoiPhapLyEntity.Oid = Oid;
					_NguoiPhapLyEntity.NguoiSuaId = NguoiSuaId;
					_NguoiPhapLyEntity.NgayChinhSua = NgayChinhSua;
					_NguoiPhapLyEntity.TrangThai = TrangThai;
					_NguoiPhapLyEntity.SaoLuuId = SaoLuuId;
					_NguoiPhapLyEntity.DonViChinhSua = DonViChinhSua;
                    // This overwrites the DonViChinhSua argument assigned just above, so an update
                    // through this overload always stores the global value.
                    _NguoiPhapLyEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // With a logged-in user, NguoiDungId replaces the NguoiSuaId argument. The
                    // caller's value is kept only when there is no current user.
                    if (GlobalVariables.Main.User != null) _NguoiPhapLyEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                    if (!_NguoiPhapLyEntity.Uid.HasValue) _NguoiPhapLyEntity.Uid = System.Guid.Empty;
                    // This entity was fetched, so SaveEntity issues an update of the changed
                    // fields only and then reads the row back.
                    adapter.SaveEntity(_NguoiPhapLyEntity, true);
					// True here means the row existed and the save call returned without throwing.
					ret = true;
				}
			}
			return ret;
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// Delete a record in the NguoiPhapLyEntity table.
		/// </summary>
		public static bool Delete(int NguoiPhapLyId)
		{
            if (!License.Main.CheckLicense()) return false;
			bool ret = false;
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Create a new instance of the NguoiPhapLyEntity class
				PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity _NguoiPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity(NguoiPhapLyId);
				// The row is fetched first so that a missing key returns false instead of sending
				// a delete. This costs one extra round trip.
				if(adapter.FetchEntity(_NguoiPhapLyEntity))
				{
					// The delete uses the fetched entity, so it targets only the row with this
					// key.
					adapter.DeleteEntity(_NguoiPhapLyEntity);
					ret = true;
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Delete all records in the NguoiPhapLyEntity table.
		/// </summary>
		public static void DeleteAll()
		{
            if (!License.Main.CheckLicense()) return;
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter gives the delete no condition. Every row in the table is removed,
				// whatever its TrangThai.
				adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", null);
			}
		}

		/// <summary>
		/// Delete all records in the NguoiPhapLyEntity table based on the filter.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This is the number of rows the database removed; 0 means nothing matched.
				// TrangThai plays no part unless the caller's bucket includes it.
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}
		
		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table for the 'FK__NguoiPhapLyNguoiPhapLy__13BCEBC1' reference.
		/// </summary>
		/// <param name="NguoiPhapLyId">PrimaryKey field 'NguoiPhapLyId' of NguoiPhapLy table</param>
		public static int DeleteByNguoiPhapLyId(int NguoiPhapLyId)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiPhapLyId is the key, so this removes at most one row. There is no prior fetch,
			// unlike Delete, and a missing key returns 0 rather than false.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, NguoiPhapLyId));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table for the 'FK NguoiPhapLy PhapNhanNguoi' reference.
		/// </summary>
		/// <param name="NguoiId">PrimaryKey field 'NguoiId' of NguoiPhapLy table</param>
		public static int DeleteByNguoiId(int NguoiId)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row with this NguoiId, active or not. TrangThai is not part of
			// the condition.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table for the 'FK NguoiPhapLy PhapNhanNguoiDaiDien' reference.
		/// </summary>
		/// <param name="GiayChungNhanId">PrimaryKey field 'GiayChungNhanId' of NguoiPhapLy table</param>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row with this GiayChungNhanId, whatever its TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table for the 'FK NguoiPhapLy PhapNhanNguoiKyTen' reference.
		/// </summary>
		/// <param name="GiayChungNhanNguoiDaiDienId">PrimaryKey field 'GiayChungNhanNguoiDaiDienId' of NguoiPhapLy table</param>
		public static int DeleteByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row with this GiayChungNhanNguoiDaiDienId, whatever its
			// TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, GiayChungNhanNguoiDaiDienId));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'LaNguoiDaiDien' field.
		/// </summary>
		/// <param name="LaNguoiDaiDien">Value to search for.</param>
		public static int DeleteByLaNguoiDaiDien(bool LaNguoiDaiDien)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A bool key splits the table in two, so either value can remove a large share of
			// rows. TrangThai is not checked.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, LaNguoiDaiDien));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'SoPhapLy' field.
		/// </summary>
		/// <param name="SoPhapLy">Value to search for.</param>
		public static int DeleteBySoPhapLy(string SoPhapLy)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This matches SoPhapLy exactly and removes every row with that value, active or not.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, SoPhapLy));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'DaCongNhanPhapLy' field.
		/// </summary>
		/// <param name="DaCongNhanPhapLy">Value to search for.</param>
		public static int DeleteByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As with LaNguoiDaiDien, either bool value can match many rows, and TrangThai is not
			// checked.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'XaId' field.
		/// </summary>
		/// <param name="XaId">Value to search for.</param>
		public static int DeleteByXaId(int XaId)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row with this XaId, whatever its TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'Uid' field.
		/// </summary>
		/// <param name="Uid">Value to search for.</param>
		public static int DeleteByUid(System.Guid Uid)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row with this Uid, active or not.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'Oid' field.
		/// </summary>
		/// <param name="Oid">Value to search for.</param>
		public static int DeleteByOid(int Oid)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'NguoiSuaId' field.
		/// </summary>
		/// <param name="NguoiSuaId">Value to search for.</param>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This removes every row last edited by this NguoiSuaId, whatever its TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'NgayChinhSua' field.
		/// </summary>
		/// <param name="NgayChinhSua">Value to search for.</param>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match is exact, including the time of day. A date with a midnight time only
			// removes rows stored at exactly that moment.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'TrangThai' field.
		/// </summary>
		/// <param name="TrangThai">Value to search for.</param>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Passing false removes the rows that the default select overloads leave out, because
			// those select only TrangThai equal to true.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'SaoLuuId' field.
		/// </summary>
		/// <param name="SaoLuuId">Value to search for.</param>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}

		/// <summary>
		/// Delete records in the NguoiPhapLyEntity table based on the 'DonViChinhSua' field.
		/// </summary>
		/// <param name="DonViChinhSua">Value to search for.</param>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            if (!License.Main.CheckLicense()) return 0;
			int ret = 0;
			// Construct the filter used to only delete the specified entities.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is overwritten on every write by this class, so it mostly holds the
			// global value from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL. Deleting by it can
			// match many rows.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			// Create a new DataAccessAdapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ret = adapter.DeleteEntitiesDirectly("NguoiPhapLyEntity", filter);
			}
			return ret;
		}
		#endregion
		
		#region Select

		#region SelectOne
		/// <summary>
		/// Select a record from the NguoiPhapLyEntity table. Returns NULL if not found.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity SelectOne(int NguoiPhapLyId)
		{
            if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity _NguoiPhapLyEntity = null;
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_NguoiPhapLyEntity = new PRIRAVIA.DAL.EntityClasses.NguoiPhapLyEntity(NguoiPhapLyId);
				// FetchEntity returns false when no row has this key. The instance built above is
				// then dropped, so callers receive null.
				if(!adapter.FetchEntity(_NguoiPhapLyEntity))
				{
					_NguoiPhapLyEntity = null;
				}
			}
			// Unlike the SelectBy methods, this does not check TrangThai, so an inactive row is
			// returned too.
			return _NguoiPhapLyEntity;
		}
		#endregion

		#region SelectMulti
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
            // "All" here means rows with TrangThai equal to true. iTop 0 and a null sorter mean no
            // row limit and no requested order.
            return SelectAll(0, null, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
            // Passing false lists only the rows whose TrangThai is false, not every row.
            return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
            // This keeps the default of active rows only, with the given limit and order.
            return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is built here, so no caller-owned filter is changed.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // This passes on to the filter overload, which adds no TrangThai condition of its own.
            return SelectAll(iTop, sorter, filter);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
            // The TrangThai condition is added to the caller's own bucket, not to a copy, so the
            // bucket still holds it after the call. Reuse one bucket for a call with true and then
            // a call with false, and both conditions stay in it; the second call then returns no
            // rows. A null filter throws here before any query runs.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the specified filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            // This overload adds no TrangThai condition. It returns inactive rows unless the
            // caller's bucket excludes them.
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of entities fetched, and 0 fetches every match. The sorter
				// may be null.
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}

		public static DataTable SelectAllRDT()
		{
            // As with SelectAll, the default returns only rows with TrangThai equal to true.
            return SelectAllRDT(0, null, true);
		}

		public static DataTable SelectAllRDT(bool bStatus)
		{
            return SelectAllRDT(0, null, bStatus);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Gets a  recordset containing all records from the NguoiPhapLyEntity table.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A fresh bucket is built here, so no caller-owned filter is changed.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Gets a  recordset containing all records from the NguoiPhapLyEntity table using the filter.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
            // The TrangThai condition is added to the caller's own bucket and stays there after
            // the call. A bucket reused across calls gains one more condition each time, all ANDed
            // together, so true followed by false gives an empty table. A null filter throws here.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) return null;
            // The table starts with no columns. The fetch below creates them from the entity's
            // fields.
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList fills a plain DataTable with one column per entity field. The
				// final false asks for distinct rows. NguoiPhapLyId is among the fields, so each
				// record still appears once.
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		#endregion

		#region CheckDataAvailable
		/// <summary>
		/// Checks if a data with specified field and value already exits.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
            // Passing 0 as iID excludes no row from the check.
            return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Checks if a data with specified field and value already exits.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if(!License.Main.CheckLicense()) return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// With a positive iID, the row with that key is left out, so a record being edited is
			// not counted as a duplicate of itself. Zero or a negative value checks the whole
			// table. For example, CheckDataAvailable(7, "SoPhapLy", "X") is true only if some row
			// other than 7 has SoPhapLy "X".
			if(iID > 0)
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.NotEqual, iID));
			// Names are compared after upper-casing both sides, so "sophaply" selects the same
			// field as "SoPhapLy". A null strColumnName throws here.
			if(strColumnName.ToUpper().Equals("NguoiPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("GiayChungNhanNguoiDaiDienId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("LaNguoiDaiDien".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoPhapLy".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DaCongNhanPhapLy".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// A name matching none of the fifteen columns adds no value condition. The result then
			// only says whether any row other than iID exists. No TrangThai condition is added, so
			// inactive rows also count as taken.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// One row is enough to answer the question, so the fetch is capped at 1.
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, 1);
			}
			if(_NguoiPhapLyCollection.Count > 0)
				return true;
			else
				return false;
		}
		#endregion

		#region SelectBy
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK__NguoiPhapLyNguoiPhapLy__13BCEBC1' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiPhapLyId(int NguoiPhapLyId)
		{
            // The short overloads pass true for bStatus, so they return active rows only.
            return SelectByNguoiPhapLyId(NguoiPhapLyId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK__NguoiPhapLyNguoiPhapLy__13BCEBC1' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiPhapLyId(int NguoiPhapLyId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiPhapLyId(NguoiPhapLyId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK__NguoiPhapLyNguoiPhapLy__13BCEBC1' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiPhapLyId(int NguoiPhapLyId, bool bStatus)
		{
            return SelectByNguoiPhapLyId(NguoiPhapLyId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK__NguoiPhapLyNguoiPhapLy__13BCEBC1' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiPhapLyId(int NguoiPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiPhapLyId is the key, so this collection holds zero or one entity.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, NguoiPhapLyId));
			// Both conditions are ANDed. A matching key whose TrangThai differs from bStatus gives
			// an empty collection, whereas SelectOne would return that row.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK__NguoiPhapLyNguoiPhapLy__13BCEBC1' FK.
		/// </summary>
		public static DataTable SelectByNguoiPhapLyIdRDT(int NguoiPhapLyId)
		{
// The default returns only the row with TrangThai equal to true.
return SelectByNguoiPhapLyIdRDT(NguoiPhapLyId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK__NguoiPhapLyNguoiPhapLy__13BCEBC1' FK.
		/// </summary>
		public static DataTable SelectByNguoiPhapLyIdRDT(int NguoiPhapLyId, bool bStatus)
		{
            return SelectByNguoiPhapLyIdRDT(NguoiPhapLyId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiPhapLyIdRDT(int NguoiPhapLyId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiPhapLyIdRDT(NguoiPhapLyId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK__NguoiPhapLyNguoiPhapLy__13BCEBC1' FK.
		/// </summary>
		public static DataTable SelectByNguoiPhapLyIdRDT(int NguoiPhapLyId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiPhapLyId is the key, so the table has at most one row.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, NguoiPhapLyId));
			// This is ANDed with the key condition, so a row with the other TrangThai value is
			// left out.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoi' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId)
		{
            // The short overloads pass true for bStatus, so they return active rows only.
            return SelectByNguoiId(NguoiId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoi' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoi' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
            return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoi' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			// This is ANDed with the NguoiId condition. Rows with the other TrangThai value are
			// not returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoi' FK.
		/// </summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoi' FK.
		/// </summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
            return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoi' FK.
		/// </summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			// This is ANDed with the NguoiId condition, so only rows with this TrangThai appear in
			// the table.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiDaiDien' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
		{
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiDaiDien' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiDaiDien' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
		{
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiDaiDien' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			// This is ANDed with the GiayChungNhanId condition, so only rows with this TrangThai
			// are returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiDaiDien' FK.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiDaiDien' FK.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}

		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiDaiDien' FK.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiKyTen' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId)
		{
            return SelectByGiayChungNhanNguoiDaiDienId(GiayChungNhanNguoiDaiDienId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiKyTen' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId, int iTop, SortExpression sorter)
		{
            return SelectByGiayChungNhanNguoiDaiDienId(GiayChungNhanNguoiDaiDienId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiKyTen' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId, bool bStatus)
		{
            return SelectByGiayChungNhanNguoiDaiDienId(GiayChungNhanNguoiDaiDienId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiKyTen' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGiayChungNhanNguoiDaiDienId(int GiayChungNhanNguoiDaiDienId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, GiayChungNhanNguoiDaiDienId));
			// This is ANDed with the GiayChungNhanNguoiDaiDienId condition, so only rows with this
			// TrangThai are returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiKyTen' FK.
		/// </summary>
		public static DataTable SelectByGiayChungNhanNguoiDaiDienIdRDT(int GiayChungNhanNguoiDaiDienId)
		{
return SelectByGiayChungNhanNguoiDaiDienIdRDT(GiayChungNhanNguoiDaiDienId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiKyTen' FK.
		/// </summary>
		public static DataTable SelectByGiayChungNhanNguoiDaiDienIdRDT(int GiayChungNhanNguoiDaiDienId, bool bStatus)
		{
            return SelectByGiayChungNhanNguoiDaiDienIdRDT(GiayChungNhanNguoiDaiDienId, 0, null, bStatus);
		}

		public static DataTable SelectByGiayChungNhanNguoiDaiDienIdRDT(int GiayChungNhanNguoiDaiDienId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanNguoiDaiDienIdRDT(GiayChungNhanNguoiDaiDienId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK NguoiPhapLy PhapNhanNguoiKyTen' FK.
		/// </summary>
		public static DataTable SelectByGiayChungNhanNguoiDaiDienIdRDT(int GiayChungNhanNguoiDaiDienId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, GiayChungNhanNguoiDaiDienId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'LaNguoiDaiDien' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNguoiDaiDien(bool LaNguoiDaiDien)
		{
            return SelectByLaNguoiDaiDien(LaNguoiDaiDien, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'LaNguoiDaiDien' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNguoiDaiDien(bool LaNguoiDaiDien, int iTop, SortExpression sorter)
		{
            return SelectByLaNguoiDaiDien(LaNguoiDaiDien, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'LaNguoiDaiDien' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNguoiDaiDien(bool LaNguoiDaiDien, bool bStatus)
		{
            return SelectByLaNguoiDaiDien(LaNguoiDaiDien, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'LaNguoiDaiDien' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaNguoiDaiDien(bool LaNguoiDaiDien, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, LaNguoiDaiDien));
			// This is ANDed with the LaNguoiDaiDien condition. Both are bools, so each call covers
			// one of four combinations.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'LaNguoiDaiDien' field.
		/// </summary>
		public static DataTable SelectByLaNguoiDaiDienRDT(bool LaNguoiDaiDien)
		{
return SelectByLaNguoiDaiDienRDT(LaNguoiDaiDien, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'LaNguoiDaiDien' field.
		/// </summary>
		public static DataTable SelectByLaNguoiDaiDienRDT(bool LaNguoiDaiDien, bool bStatus)
		{
            return SelectByLaNguoiDaiDienRDT(LaNguoiDaiDien, 0, null, bStatus);
		}

		public static DataTable SelectByLaNguoiDaiDienRDT(bool LaNguoiDaiDien, int iTop, SortExpression sorter)
        {
            return SelectByLaNguoiDaiDienRDT(LaNguoiDaiDien, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'LaNguoiDaiDien' field.
		/// </summary>
		public static DataTable SelectByLaNguoiDaiDienRDT(bool LaNguoiDaiDien, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, LaNguoiDaiDien));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SoPhapLy' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhapLy(string SoPhapLy)
		{
            return SelectBySoPhapLy(SoPhapLy, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SoPhapLy' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhapLy(string SoPhapLy, int iTop, SortExpression sorter)
		{
            return SelectBySoPhapLy(SoPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SoPhapLy' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhapLy(string SoPhapLy, bool bStatus)
		{
            return SelectBySoPhapLy(SoPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SoPhapLy' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoPhapLy(string SoPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This matches SoPhapLy exactly, with no pattern or partial match.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, SoPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SoPhapLy' field.
		/// </summary>
		public static DataTable SelectBySoPhapLyRDT(string SoPhapLy)
		{
return SelectBySoPhapLyRDT(SoPhapLy, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SoPhapLy' field.
		/// </summary>
		public static DataTable SelectBySoPhapLyRDT(string SoPhapLy, bool bStatus)
		{
            return SelectBySoPhapLyRDT(SoPhapLy, 0, null, bStatus);
		}

		public static DataTable SelectBySoPhapLyRDT(string SoPhapLy, int iTop, SortExpression sorter)
        {
            return SelectBySoPhapLyRDT(SoPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SoPhapLy' field.
		/// </summary>
		public static DataTable SelectBySoPhapLyRDT(string SoPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, SoPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DaCongNhanPhapLy' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy)
		{
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DaCongNhanPhapLy' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
		{
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DaCongNhanPhapLy' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, bool bStatus)
		{
            return SelectByDaCongNhanPhapLy(DaCongNhanPhapLy, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DaCongNhanPhapLy' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaCongNhanPhapLy(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is ANDed with the TrangThai condition below, so each call covers one of four
			// bool combinations.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DaCongNhanPhapLy' field.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy)
		{
return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DaCongNhanPhapLy' field.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, bool bStatus)
		{
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, 0, null, bStatus);
		}

		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter)
        {
            return SelectByDaCongNhanPhapLyRDT(DaCongNhanPhapLy, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DaCongNhanPhapLy' field.
		/// </summary>
		public static DataTable SelectByDaCongNhanPhapLyRDT(bool DaCongNhanPhapLy, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK_NguoiPhapLyXa' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
            return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK_NguoiPhapLyXa' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
            return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK_NguoiPhapLyXa' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
            return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK_NguoiPhapLyXa' FK.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is ANDed with the TrangThai condition below. Rows of this XaId with the other
			// status are not returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK_NguoiPhapLyXa' FK.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK_NguoiPhapLyXa' FK.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table through the 'FK_NguoiPhapLyXa' FK.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Uid' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
            return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Uid' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
            return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Uid' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
            return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Uid' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact match on Uid, limited below to rows with the given TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Uid' field.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Uid' field.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
            return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Uid' field.
		/// </summary>
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Oid' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
            return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Oid' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
            return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Oid' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
            return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Oid' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is ANDed with the TrangThai condition below.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Oid' field.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Oid' field.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
            return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'Oid' field.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NguoiSuaId' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NguoiSuaId' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NguoiSuaId' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NguoiSuaId' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This matches rows last edited by this NguoiSuaId, limited below to the given
			// TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NguoiSuaId' field.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NguoiSuaId' field.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NguoiSuaId' field.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NgayChinhSua' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NgayChinhSua' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NgayChinhSua' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NgayChinhSua' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match is exact, including the time of day. A date-only value finds only rows
			// stored at midnight.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NgayChinhSua' field.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NgayChinhSua' field.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'NgayChinhSua' field.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The match is exact to the time of day, as in the collection overload.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SaoLuuId' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SaoLuuId' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SaoLuuId' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SaoLuuId' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is ANDed with the TrangThai condition below.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SaoLuuId' field.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SaoLuuId' field.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
		}

		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'SaoLuuId' field.
		/// </summary>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DonViChinhSua' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DonViChinhSua' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DonViChinhSua' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DonViChinhSua' field.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows written through this class all get the global DonViChinhSua value, so this can
			// match a large share of the table.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DonViChinhSua' field.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DonViChinhSua' field.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Select records from the NguoiPhapLyEntity table based on the 'DonViChinhSua' field.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		
		
		/// <summary>
		/// Selects records from the NguoiPhapLyEntity table for the filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _NguoiPhapLyId, Nullable<int> _NguoiId, Nullable<int> _GiayChungNhanId, Nullable<int> _GiayChungNhanNguoiDaiDienId, Nullable<bool> _LaNguoiDaiDien, string _SoPhapLy, Nullable<bool> _DaCongNhanPhapLy, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
            // A null sorter requests no ordering.
            return SelectBy(_NguoiPhapLyId, _NguoiId, _GiayChungNhanId, _GiayChungNhanNguoiDaiDienId, _LaNguoiDaiDien, _SoPhapLy, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Selects records from the NguoiPhapLyEntity table for the filter.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _NguoiPhapLyId, Nullable<int> _NguoiId, Nullable<int> _GiayChungNhanId, Nullable<int> _GiayChungNhanNguoiDaiDienId, Nullable<bool> _LaNguoiDaiDien, string _SoPhapLy, Nullable<bool> _DaCongNhanPhapLy, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each argument left null adds no condition; with every argument null, the whole table
			// is read, limited only by iTop. Unlike the other selects, TrangThai is filtered only
			// when _TrangThai is given, so inactive rows are included by default.
			if(_NguoiPhapLyId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, _NguoiPhapLyId));
			if(_NguoiId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_GiayChungNhanId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_GiayChungNhanNguoiDaiDienId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, _GiayChungNhanNguoiDaiDienId));
			if(_LaNguoiDaiDien.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, _LaNguoiDaiDien));
			// SoPhapLy is a string, so null rather than HasValue marks it as not supplied.
			if(_SoPhapLy != null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, _SoPhapLy));
			if(_DaCongNhanPhapLy.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if(_XaId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			// The match is exact, including the time of day.
			if(_NgayChinhSua.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// This is the only place in this method where TrangThai is filtered. Leave _TrangThai
			// null to get rows of both statuses.
			if(_TrangThai.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All supplied conditions are ANDed, so each extra argument can only narrow the
				// result.
				adapter.FetchEntityCollection(_NguoiPhapLyCollection, filter, iTop, sorter);
			}
			return _NguoiPhapLyCollection;
		}
	
		public static DataTable SelectByRDT(Nullable<int> _NguoiPhapLyId, Nullable<int> _NguoiId, Nullable<int> _GiayChungNhanId, Nullable<int> _GiayChungNhanNguoiDaiDienId, Nullable<bool> _LaNguoiDaiDien, string _SoPhapLy, Nullable<bool> _DaCongNhanPhapLy, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// A null sorter requests no ordering.
			return SelectByRDT(_NguoiPhapLyId, _NguoiId, _GiayChungNhanId, _GiayChungNhanNguoiDaiDienId, _LaNguoiDaiDien, _SoPhapLy, _DaCongNhanPhapLy, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		
		public static DataTable SelectByRDT(Nullable<int> _NguoiPhapLyId, Nullable<int> _NguoiId, Nullable<int> _GiayChungNhanId, Nullable<int> _GiayChungNhanNguoiDaiDienId, Nullable<bool> _LaNguoiDaiDien, string _SoPhapLy, Nullable<bool> _DaCongNhanPhapLy, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) return null;
            DataTable tab = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _NguoiPhapLyCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in SelectBy, a null argument adds no condition, and TrangThai is filtered only
			// when _TrangThai is given.
			if(_NguoiPhapLyId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiPhapLyId, ComparisonOperator.Equal, _NguoiPhapLyId));
			if(_NguoiId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if(_GiayChungNhanId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_GiayChungNhanNguoiDaiDienId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId, ComparisonOperator.Equal, _GiayChungNhanNguoiDaiDienId));
			if(_LaNguoiDaiDien.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.LaNguoiDaiDien, ComparisonOperator.Equal, _LaNguoiDaiDien));
			// For a string, null rather than HasValue marks the argument as not supplied.
			if(_SoPhapLy != null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SoPhapLy, ComparisonOperator.Equal, _SoPhapLy));
			if(_DaCongNhanPhapLy.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));
			if(_XaId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_SaoLuuId.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if(_DonViChinhSua.HasValue)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(NguoiPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// create a new dataaccessadapter
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false asks for distinct rows. NguoiPhapLyId is among the fields, so
				// each record appears once.
				adapter.FetchTypedList(_NguoiPhapLyCollection.EntityFactoryToUse.CreateFields(), tab, filter, iTop, sorter, false);
			}
			return tab;
		}
		#endregion
	
		#endregion

		#region Count/MaxValue/MinValue
		/// <summary>
		/// Retrieve the Max value for NguoiPhapLy on the NguoiPhapLyId field as a string value.
		/// </summary>
		public static string MaxNguoiPhapLyId()
		{
			// With no filter, no WHERE clause is added and the whole table is aggregated.
			return MaxNguoiPhapLyId("");
		}
		
		public static string MaxNguoiPhapLyId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // The filter text is appended verbatim after WHERE, so it must be a complete SQL
            // condition over NguoiPhapLy columns, such as "XaId = 3". A null strFilter throws at
            // the Equals call below.
            string strSQL = "SELECT Max(NguoiPhapLyId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			// This runs raw SQL through the factory rather than an adapter created here. A null
			// table is treated like no result.
			DataTable tabMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMax != null)
			{
				// An aggregate query returns one row even when nothing matches. Its NULL cell
				// reads back through ToString as an empty string, which is the same value the
				// license fallback returns.
				if (tabMax.Rows.Count > 0)
				{return tabMax.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Min value for NguoiPhapLy on the NguoiPhapLyId field as a string value.
		/// </summary>
		public static string MinNguoiPhapLyId()
		{
			return MinNguoiPhapLyId("");
		}
		
		public static string MinNguoiPhapLyId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The minimum comes back
            // as text.
            string strSQL = "SELECT Min(NguoiPhapLyId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMin = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMin != null)
			{
				if (tabMin.Rows.Count > 0)
				{return tabMin.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Max value for NguoiPhapLy on the NguoiId field as a string value.
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}
		
		public static string MaxNguoiId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The maximum comes back
            // as text.
            string strSQL = "SELECT Max(NguoiId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMax != null)
			{
				if (tabMax.Rows.Count > 0)
				{return tabMax.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Min value for NguoiPhapLy on the NguoiId field as a string value.
		/// </summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
		
		public static string MinNguoiId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The minimum comes back
            // as text.
            string strSQL = "SELECT Min(NguoiId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMin = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMin != null)
			{
				if (tabMin.Rows.Count > 0)
				{return tabMin.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Max value for NguoiPhapLy on the GiayChungNhanId field as a string value.
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		
		public static string MaxGiayChungNhanId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The maximum comes back
            // as text.
            string strSQL = "SELECT Max(GiayChungNhanId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMax != null)
			{
				if (tabMax.Rows.Count > 0)
				{return tabMax.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Min value for NguoiPhapLy on the GiayChungNhanId field as a string value.
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		
		public static string MinGiayChungNhanId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The minimum comes back
            // as text.
            string strSQL = "SELECT Min(GiayChungNhanId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMin = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMin != null)
			{
				if (tabMin.Rows.Count > 0)
				{return tabMin.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Max value for NguoiPhapLy on the GiayChungNhanNguoiDaiDienId field as a string value.
		/// </summary>
		public static string MaxGiayChungNhanNguoiDaiDienId()
		{
			return MaxGiayChungNhanNguoiDaiDienId("");
		}
		
		public static string MaxGiayChungNhanNguoiDaiDienId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The maximum comes back
            // as text.
            string strSQL = "SELECT Max(GiayChungNhanNguoiDaiDienId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMax != null)
			{
				if (tabMax.Rows.Count > 0)
				{return tabMax.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Min value for NguoiPhapLy on the GiayChungNhanNguoiDaiDienId field as a string value.
		/// </summary>
		public static string MinGiayChungNhanNguoiDaiDienId()
		{
			return MinGiayChungNhanNguoiDaiDienId("");
		}
		
		public static string MinGiayChungNhanNguoiDaiDienId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The minimum comes back
            // as text.
            string strSQL = "SELECT Min(GiayChungNhanNguoiDaiDienId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMin = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMin != null)
			{
				if (tabMin.Rows.Count > 0)
				{return tabMin.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Max value for NguoiPhapLy on the XaId field as a string value.
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		
		public static string MaxXaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The maximum comes back
            // as text.
            string strSQL = "SELECT Max(XaId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMax != null)
			{
				if (tabMax.Rows.Count > 0)
				{return tabMax.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Min value for NguoiPhapLy on the XaId field as a string value.
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}
		
		public static string MinXaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The minimum comes back
            // as text.
            string strSQL = "SELECT Min(XaId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMin = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMin != null)
			{
				if (tabMin.Rows.Count > 0)
				{return tabMin.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Max value for NguoiPhapLy on the Oid field as a string value.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		public static string MaxOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The maximum comes back
            // as text.
            string strSQL = "SELECT Max(Oid) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMax != null)
			{
				if (tabMax.Rows.Count > 0)
				{return tabMax.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Min value for NguoiPhapLy on the Oid field as a string value.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		public static string MinOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The minimum comes back
            // as text.
            string strSQL = "SELECT Min(Oid) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMin = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMin != null)
			{
				if (tabMin.Rows.Count > 0)
				{return tabMin.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Max value for NguoiPhapLy on the NguoiSuaId field as a string value.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The maximum comes back
            // as text.
            string strSQL = "SELECT Max(NguoiSuaId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMax != null)
			{
				if (tabMax.Rows.Count > 0)
				{return tabMax.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Min value for NguoiPhapLy on the NguoiSuaId field as a string value.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The minimum comes back
            // as text.
            string strSQL = "SELECT Min(NguoiSuaId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMin = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMin != null)
			{
				if (tabMin.Rows.Count > 0)
				{return tabMin.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Max value for NguoiPhapLy on the SaoLuuId field as a string value.
		/// </summary>
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}
		
		public static string MaxSaoLuuId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The maximum comes back
            // as text.
            string strSQL = "SELECT Max(SaoLuuId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMax != null)
			{
				if (tabMax.Rows.Count > 0)
				{return tabMax.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Min value for NguoiPhapLy on the SaoLuuId field as a string value.
		/// </summary>
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}
		
		public static string MinSaoLuuId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The minimum comes back
            // as text.
            string strSQL = "SELECT Min(SaoLuuId) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMin = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMin != null)
			{
				if (tabMin.Rows.Count > 0)
				{return tabMin.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Max value for NguoiPhapLy on the DonViChinhSua field as a string value.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Every write in this class sets DonViChinhSua to the same global value, so the
            // maximum usually reflects that value. strFilter is raw SQL after WHERE.
            string strSQL = "SELECT Max(DonViChinhSua) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMax = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMax != null)
			{
				if (tabMax.Rows.Count > 0)
				{return tabMax.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieve the Min value for NguoiPhapLy on the DonViChinhSua field as a string value.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // strFilter is raw SQL placed after WHERE and must not be null. The minimum comes back
            // as text.
            string strSQL = "SELECT Min(DonViChinhSua) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabMin = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabMin != null)
			{
				if (tabMin.Rows.Count > 0)
				{return tabMin.Rows[0][0].ToString();	}
			}
			return "";
		}
		
		/// <summary>
		/// Retrieves the amount of rows in the NguoiPhapLy table as a System.Int32 value.
		/// </summary>
		public static int Count()
		{
			// With no filter, this counts every row, active or not.
			return Count("");
		}
		
		public static int Count(string strFilter)
		{
            if (!License.Main.CheckLicense()) return 0;
            int iCount = 0;
			// The count covers rows of both TrangThai values unless strFilter narrows it.
			// strFilter must not be null.
			string strSQL = "SELECT COUNT(*) FROM NguoiPhapLy";
			if (!strFilter.Equals(""))
				strSQL += " WHERE " + strFilter;
			DataTable tabCount = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (tabCount != null)
			{
				if (tabCount.Rows.Count > 0)
				{
					// strSQL is reused here to hold the text of the count, not a query.
					strSQL = tabCount.Rows[0][0].ToString();
					// TryParse leaves iCount at 0 when the text does not parse. For example, "17"
					// gives 17, and an unparsable cell gives 0, which is the same as an empty
					// table or a failed license check.
					int.TryParse(strSQL, out iCount);
				}
			}
			return iCount;
		}
		#endregion
	}
}
