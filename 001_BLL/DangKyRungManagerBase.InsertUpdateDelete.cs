/*
 * Runs the database writes for DangKyRungEntity records: insert, update and delete, each as a
 * static method that opens its own LLBLGen data access adapter and disposes it in a finally block.
 * Every method first calls PRIRAVIA.License.Main.CheckLicense and returns its failure value (null,
 * false, 0 or nothing) before touching the database when that check fails. Insert and update paths
 * stamp two audit fields from GlobalVariables.Main before saving, so these shared globals must be
 * set up before any write. Exceptions from the adapter are not caught; they reach the caller after
 * the adapter is disposed. Deletes either fetch one entity by key and delete it, or run a single
 * filtered delete statement and return the number of rows it reports.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.Common;
using System.Data.SqlClient;
namespace PRIRAVIA.BLL
{
	public partial class DangKyRungManagerBase
	{

		///	<summary>
		/// Insert DangKyRungs in DB and return inserted object if success
		///	</summary>
		///	<param name="_DangKyRungEntity"></param>
		///	<returns>DangKyRungEntity</returns>
		public static DAL.EntityClasses.DangKyRungEntity Insert(DAL.EntityClasses.DangKyRungEntity _DangKyRungEntity)
		{
			// The license gate comes before the adapter is created, so a refused license costs no
			// connection; here it is the only path that returns null, because a failed save throws
			// instead of returning.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return null;

			// A fresh adapter per call means no state is shared between calls; the finally block
			// disposes it whether SaveEntity succeeds or throws, and with no catch the exception
			// still reaches the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The audit stamps override whatever the caller put on the entity: DonViChinhSua
				// always takes the global LoaiTacNhanThayDoiCSDL value, and NguoiSuaId is replaced
				// by the logged-in user's NguoiDungId only when GlobalVariables.Main.User is set,
				// otherwise the caller's value is kept.
				_DangKyRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DangKyRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Save the root entity
                adapter.SaveEntity(_DangKyRungEntity, true);
				// The object returned is the caller's own instance; passing true to SaveEntity
				// asks LLBLGen to refetch it after the save, so values the database filled in are
				// loaded back into it.
				return _DangKyRungEntity;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		///	<summary>
		/// Insert DangKyRungs in DB and return inserted object if success
		///	</summary>
		///	<param name="DangKyRungId">DangKyRungId</param>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <param name="RungId">RungId</param>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="NguoiId">NguoiId</param>
		/// <param name="NgayDangKy">NgayDangKy</param>
		/// <param name="DongSuDung">DongSuDung</param>
		/// <param name="DaDangKy">DaDangKy</param>
		/// <param name="DuDieuKien">DuDieuKien</param>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien</param>
		/// <param name="NgayBatDauSoHuu">NgayBatDauSoHuu</param>
		/// <param name="NgayHetHanSoHuu">NgayHetHanSoHuu</param>
		/// <param name="ThoiHanSoHuu">ThoiHanSoHuu</param>
		/// <param name="XaId">XaId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		///	<returns>Inserted DAL.EntityClasses.DangKyRungEntity object or NULL if insert failed</returns>
		public static DAL.EntityClasses.DangKyRungEntity Insert(int DangKyRungId, int DonDangKyId, int RungId, int GiayChungNhanId, int NguoiId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// Because the entity is built fresh here rather than fetched, SaveEntity treats it as
			// new and inserts it; DangKyRungId is assigned like any other field from the argument.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return null;

			DAL.EntityClasses.DangKyRungEntity _DangKyRungEntity = new DAL.EntityClasses.DangKyRungEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Every argument is copied field by field onto the new entity before the audit
				// stamps below are applied.
				_DangKyRungEntity.DangKyRungId = DangKyRungId;
				_DangKyRungEntity.DonDangKyId = DonDangKyId;
				_DangKyRungEntity.RungId = RungId;
				_DangKyRungEntity.GiayChungNhanId = GiayChungNhanId;
				_DangKyRungEntity.NguoiId = NguoiId;
				_DangKyRungEntity.NgayDangKy = NgayDangKy;
				_DangKyRungEntity.DongSuDung = DongSuDung;
				_DangKyRungEntity.DaDangKy = DaDangKy;
				_DangKyRungEntity.DuDieuKien = DuDieuKien;
				_DangKyRungEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_DangKyRungEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				_DangKyRungEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				_DangKyRungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_DangKyRungEntity.XaId = XaId;
				_DangKyRungEntity.Uid = Uid;
				_DangKyRungEntity.Oid = Oid;
				_DangKyRungEntity.NguoiSuaId = NguoiSuaId;
				_DangKyRungEntity.NgayChinhSua = NgayChinhSua;
				_DangKyRungEntity.TrangThai = TrangThai;
				_DangKyRungEntity.SaoLuuId = SaoLuuId;
				_DangKyRungEntity.DonViChinhSua = DonViChinhSua;
				// This line replaces the DonViChinhSua value set just above, so the stored value
				// comes from the global setting and never from the DonViChinhSua argument; the
				// NguoiSuaId argument is likewise replaced when a user is set.
				_DangKyRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DangKyRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Save the root entity
                adapter.SaveEntity(_DangKyRungEntity, true);

				// As in the entity overload, the same instance is returned after the refetching
				// save.
				return _DangKyRungEntity;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		///	<summary>
		/// Insert DangKyRungs in DB and return inserted object if success
		///	</summary>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <param name="RungId">RungId</param>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="NguoiId">NguoiId</param>
		/// <param name="NgayDangKy">NgayDangKy</param>
		/// <param name="DongSuDung">DongSuDung</param>
		/// <param name="DaDangKy">DaDangKy</param>
		/// <param name="DuDieuKien">DuDieuKien</param>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien</param>
		/// <param name="NgayBatDauSoHuu">NgayBatDauSoHuu</param>
		/// <param name="NgayHetHanSoHuu">NgayHetHanSoHuu</param>
		/// <param name="ThoiHanSoHuu">ThoiHanSoHuu</param>
		/// <param name="XaId">XaId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		///	<returns>Inserted DAL.EntityClasess.DangKyRungEntity object or NULL if insert failed</returns>
		public static DAL.EntityClasses.DangKyRungEntity Insert(int DonDangKyId, int RungId, int GiayChungNhanId, int NguoiId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// Same as the previous overload except that DangKyRungId is not taken as an argument
			// and is never assigned, so the new entity's key field is left at whatever the entity
			// starts with.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return null;

			DAL.EntityClasses.DangKyRungEntity _DangKyRungEntity = new DAL.EntityClasses.DangKyRungEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_DangKyRungEntity.DonDangKyId = DonDangKyId;
				_DangKyRungEntity.RungId = RungId;
				_DangKyRungEntity.GiayChungNhanId = GiayChungNhanId;
				_DangKyRungEntity.NguoiId = NguoiId;
				_DangKyRungEntity.NgayDangKy = NgayDangKy;
				_DangKyRungEntity.DongSuDung = DongSuDung;
				_DangKyRungEntity.DaDangKy = DaDangKy;
				_DangKyRungEntity.DuDieuKien = DuDieuKien;
				_DangKyRungEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_DangKyRungEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				_DangKyRungEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				_DangKyRungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_DangKyRungEntity.XaId = XaId;
				_DangKyRungEntity.Uid = Uid;
				_DangKyRungEntity.Oid = Oid;
				_DangKyRungEntity.NguoiSuaId = NguoiSuaId;
				_DangKyRungEntity.NgayChinhSua = NgayChinhSua;
				_DangKyRungEntity.TrangThai = TrangThai;
				_DangKyRungEntity.SaoLuuId = SaoLuuId;
				_DangKyRungEntity.DonViChinhSua = DonViChinhSua;
				// The global value wins over the DonViChinhSua argument here too, and a logged-in
				// user's id wins over the NguoiSuaId argument.
				_DangKyRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DangKyRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Save the root entity
                adapter.SaveEntity(_DangKyRungEntity, true);

				// The refetch during the save is what lets the caller read the stored key from
				// this returned instance.
				return _DangKyRungEntity;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		///	<summary>
		/// Update DangKyRungs in DB
		///	</summary>
		/// <param name="_DangKyRungEntity">New _DangKyRungEntity Values</param>
		///	<returns>Boolean</returns>
		public static bool Update(DAL.EntityClasses.DangKyRungEntity _DangKyRungEntity)
		{
			// Updates by key without loading the row first: the entity's DangKyRungId becomes the
			// filter and its changed fields are written straight to the table.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return false;

			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// For an entity whose DangKyRungId is 42, the filter matches only rows where
				// DangKyRungId = 42; if no row matches, nothing is changed and the method still
				// returns true.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(DangKyRungFields.DangKyRungId == _DangKyRungEntity.DangKyRungId);
				// The audit stamps are set on the entity before the update so they are among the
				// changed fields written to the row.
				_DangKyRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DangKyRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (_DangKyRungEntity.Uid == null)
					_DangKyRungEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly issues one UPDATE for all rows matching the filter; the
				// row count it returns is discarded, so true only means the call completed without
				// throwing.
				adapter.UpdateEntitiesDirectly(_DangKyRungEntity, filter);
				result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Update DangKyRungs in DB
		///	</summary>
		/// <param name="_DangKyRungEntity">New _DangKyRungEntity Values</param>
		/// <param name="filter">Update Filter Condition</param>
		///	<returns>Boolean</returns>
		public static bool Update(DAL.EntityClasses.DangKyRungEntity _DangKyRungEntity, RelationPredicateBucket filter)
		{
			// Takes its filter from the caller, so one call can update many rows; every matching
			// row receives the same field values and the same audit stamps.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return false;

			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The stamps are applied to the entity carrying the new values, so they are
				// written to every row the caller's filter selects.
				_DangKyRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DangKyRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (_DangKyRungEntity.Uid == null)
					_DangKyRungEntity.Uid = new System.Guid();
				adapter.UpdateEntitiesDirectly(_DangKyRungEntity, filter);
				// As in the key-based overload, success is reported whether the filter matched
				// zero rows or many.
				result = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return result;
		}

		///	<summary>
		/// Update DangKyRungs in DB
		///	</summary>
		/// <param name="DangKyRungId">DangKyRungId</param>
		/// <param name="DonDangKyId">DonDangKyId</param>
		/// <param name="RungId">RungId</param>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		/// <param name="NguoiId">NguoiId</param>
		/// <param name="NgayDangKy">NgayDangKy</param>
		/// <param name="DongSuDung">DongSuDung</param>
		/// <param name="DaDangKy">DaDangKy</param>
		/// <param name="DuDieuKien">DuDieuKien</param>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien</param>
		/// <param name="NgayBatDauSoHuu">NgayBatDauSoHuu</param>
		/// <param name="NgayHetHanSoHuu">NgayHetHanSoHuu</param>
		/// <param name="ThoiHanSoHuu">ThoiHanSoHuu</param>
		/// <param name="XaId">XaId</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="SaoLuuId">SaoLuuId</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		///	<returns>Boolean Value, true => update success</returns>
		public static bool Update(int DangKyRungId, int DonDangKyId, int RungId, int GiayChungNhanId, int NguoiId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			// Unlike the entity overloads, this one loads the row first and only saves when it
			// exists, so false means either a refused license or no row with that DangKyRungId.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return false;

			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the key and then calling FetchEntity fills it from
				// the database; FetchEntity returns false when no row has that key, and the
				// assignments and save are then skipped.
				DAL.EntityClasses.DangKyRungEntity _DangKyRungEntity = new DAL.EntityClasses.DangKyRungEntity(DangKyRungId);
				if (adapter.FetchEntity(_DangKyRungEntity))
				{
					// Every column passed in is overwritten on the fetched entity, including Uid,
					// so callers must supply all values, not only the ones they mean to change.
					_DangKyRungEntity.DonDangKyId = DonDangKyId;
					_DangKyRungEntity.RungId = RungId;
					_DangKyRungEntity.GiayChungNhanId = GiayChungNhanId;
					_DangKyRungEntity.NguoiId = NguoiId;
					_DangKyRungEntity.NgayDangKy = NgayDangKy;
					_DangKyRungEntity.DongSuDung = DongSuDung;
					_DangKyRungEntity.DaDangKy = DaDangKy;
					_DangKyRungEntity.DuDieuKien = DuDieuKien;
					_DangKyRungEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
					_DangKyRungEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
					_DangKyRungEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
					_DangKyRungEntity.ThoiHanSoHuu = ThoiHanSoHuu;
					_DangKyRungEntity.XaId = XaId;
					_DangKyRungEntity.Uid = Uid;
					_DangKyRungEntity.Oid = Oid;
					_DangKyRungEntity.NguoiSuaId = NguoiSuaId;
					_DangKyRungEntity.NgayChinhSua = NgayChinhSua;
					_DangKyRungEntity.TrangThai = TrangThai;
					_DangKyRungEntity.SaoLuuId = SaoLuuId;
					_DangKyRungEntity.DonViChinhSua = DonViChinhSua;
					// As in the inserts, the DonViChinhSua argument assigned just above is
					// replaced by the global value, and NguoiSuaId by the logged-in user's id when
					// one is set.
					_DangKyRungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
					    _DangKyRungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (_DangKyRungEntity.Uid == null)
					    _DangKyRungEntity.Uid = new System.Guid();
					// Since the entity came from FetchEntity, SaveEntity treats it as existing and
					// updates it; passing true refetches it afterwards, though the instance stays
					// local to this method.
					adapter.SaveEntity(_DangKyRungEntity, true);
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

		///	<summary>
		/// Delete DangKyRungs in DB
		///	</summary>
		/// <param name="DangKyRungId">Id</param>
		///	<returns></returns>
		public static bool Delete(int DangKyRungId )
		{
			// Deletes one row by key in two round trips, a fetch and then a delete, and reports
			// false when the row does not exist; DeleteByDangKyRungId does the same work in one
			// statement and returns a count instead.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return false;

			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DAL.EntityClasses.DangKyRungEntity _DangKyRungEntity = new DAL.EntityClasses.DangKyRungEntity(DangKyRungId);
				// Only an entity that FetchEntity actually found is passed to DeleteEntity, so a
				// missing key never reaches the delete.
				if (adapter.FetchEntity(_DangKyRungEntity))
				{
					adapter.DeleteEntity(_DangKyRungEntity);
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

		///	<summary>
		/// Delete All DangKyRungs 
		///	</summary>
		public static void DeleteAll()
		{
			// Returns nothing, so the caller cannot tell a refused license from a completed
			// delete.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passing no filter to DeleteEntitiesDirectly leaves the DELETE without a WHERE
				// condition, so every row of the entity's table is removed in one statement.
				adapter.DeleteEntitiesDirectly("DangKyRungEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		///	<summary>
		/// Delete Multiple DangKyRungs in one time
		///	</summary>
		/// <param name="filter">Filter Corresponding For The Objects Deleted</param>
		///	<returns></returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns the row count reported by DeleteEntitiesDirectly; 0 can mean either a
			// refused license or a filter that matched nothing.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is named by the string "DangKyRungEntity", which LLBLGen resolves to
				// the table the rows are deleted from.
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

      #region Delete By Fields

		///	<summary>
		/// Delete Multiple DangKyRungs by DangKyRungId field in one time
		///	</summary>
		/// <param name="DangKyRungId">Id</param>
		///	<returns></returns>
		public static int DeleteByDangKyRungId(int DangKyRungId)
		{
			// One DELETE by key without a prior fetch; the result is the number of rows removed,
			// and 0 when none has that DangKyRungId.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			// The filter is built before the adapter because it needs no connection; only the
			// delete itself runs inside the try.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DangKyRungFields.DangKyRungId == DangKyRungId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by DonDangKyId field in one time
		///	</summary>
		/// <param name="DonDangKyId">DonDangKyId</param>
		///	<returns></returns>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
			// Removes every row linked to the given DonDangKyId in one statement, so the count can
			// exceed 1.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DangKyRungFields.DonDangKyId == DonDangKyId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by RungId field in one time
		///	</summary>
		/// <param name="RungId">RungId</param>
		///	<returns></returns>
		public static int DeleteByRungId(int RungId)
		{
			// Removes every row whose RungId equals the argument and returns how many were
			// deleted.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DangKyRungFields.RungId == RungId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by GiayChungNhanId field in one time
		///	</summary>
		/// <param name="GiayChungNhanId">GiayChungNhanId</param>
		///	<returns></returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			// Removes every row whose GiayChungNhanId equals the argument and returns how many
			// were deleted.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DangKyRungFields.GiayChungNhanId == GiayChungNhanId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by NguoiId field in one time
		///	</summary>
		/// <param name="NguoiId">NguoiId</param>
		///	<returns></returns>
		public static int DeleteByNguoiId(int NguoiId)
		{
			// Removes every row whose NguoiId equals the argument and returns how many were
			// deleted.
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(DangKyRungFields.NguoiId == NguoiId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by NgayDangKy field in one time
		///	</summary>
		/// <param name="NgayDangKy">NgayDangKy</param>
		///	<returns></returns>
		public static int DeleteByNgayDangKy(DateTime NgayDangKy)
		{
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The comparison is exact equality on the full date and time, so passing a date at
			// midnight does not delete a row stored with a time of 14:30 on that same day.
			filter.PredicateExpression.Add(DangKyRungFields.NgayDangKy == NgayDangKy);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by DongSuDung field in one time
		///	</summary>
		/// <param name="DongSuDung">DongSuDung</param>
		///	<returns></returns>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// With a boolean filter one call removes every row on one side of the flag;
			// DeleteByDongSuDung(true), for example, deletes all rows whose DongSuDung is true.
			filter.PredicateExpression.Add(DangKyRungFields.DongSuDung == DongSuDung);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by DaDangKy field in one time
		///	</summary>
		/// <param name="DaDangKy">DaDangKy</param>
		///	<returns></returns>
		public static int DeleteByDaDangKy(bool DaDangKy)
		{
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same pattern as DeleteByDongSuDung: every row whose DaDangKy matches the flag is
			// removed and the count returned.
			filter.PredicateExpression.Add(DangKyRungFields.DaDangKy == DaDangKy);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by DuDieuKien field in one time
		///	</summary>
		/// <param name="DuDieuKien">DuDieuKien</param>
		///	<returns></returns>
		public static int DeleteByDuDieuKien(bool DuDieuKien)
		{
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose DuDieuKien matches the flag is removed in one statement.
			filter.PredicateExpression.Add(DangKyRungFields.DuDieuKien == DuDieuKien);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by LyDoKhongDuDieuKien field in one time
		///	</summary>
		/// <param name="LyDoKhongDuDieuKien">LyDoKhongDuDieuKien</param>
		///	<returns></returns>
		public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The filter compares the whole stored text for equality, so a row is deleted only
			// when its LyDoKhongDuDieuKien exactly equals the argument, not when it merely
			// contains it.
			filter.PredicateExpression.Add(DangKyRungFields.LyDoKhongDuDieuKien == LyDoKhongDuDieuKien);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by NgayBatDauSoHuu field in one time
		///	</summary>
		/// <param name="NgayBatDauSoHuu">NgayBatDauSoHuu</param>
		///	<returns></returns>
		public static int DeleteByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
		{
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact date-and-time equality, as in DeleteByNgayDangKy, so the time part of the
			// argument must match the stored value.
			filter.PredicateExpression.Add(DangKyRungFields.NgayBatDauSoHuu == NgayBatDauSoHuu);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by NgayHetHanSoHuu field in one time
		///	</summary>
		/// <param name="NgayHetHanSoHuu">NgayHetHanSoHuu</param>
		///	<returns></returns>
		public static int DeleteByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
		{
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact date-and-time equality on NgayHetHanSoHuu; every row with that precise value
			// is removed.
			filter.PredicateExpression.Add(DangKyRungFields.NgayHetHanSoHuu == NgayHetHanSoHuu);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

		///	<summary>
		/// Delete Multiple DangKyRungs by ThoiHanSoHuu field in one time
		///	</summary>
		/// <param name="ThoiHanSoHuu">ThoiHanSoHuu</param>
		///	<returns></returns>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			bool flag;
			flag = PRIRAVIA.License.Main.CheckLicense();
			if (!flag) return 0;

			int result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThoiHanSoHuu is a string column, so only rows whose stored text equals the argument
			// exactly are deleted.
			filter.PredicateExpression.Add(DangKyRungFields.ThoiHanSoHuu == ThoiHanSoHuu);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = adapter.DeleteEntitiesDirectly("DangKyRungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return result;
		}

      #endregion
	}
}
