using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

/// <summary>
/// The manager class of the <see cref="PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity"/> instances.
/// </summary>
/// <remarks>Generated code.</remarks>
/// <see cref="PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity"/>
/// <see cref="PRIRAVIA.DAL.HelperClasses.EntityCollection"/>
/// <see cref="PRIRAVIA.DAL.FactoryClasses.HangMucNhaEntityFactory"/>
namespace PRIRAVIA.BLL
{		
	/// <summary>
	/// Static entry point for reading and writing HangMucNha rows. Every public method first calls
	/// License.Main.CheckLicense, either directly or through the overload it forwards to. When that
	/// check fails the method returns null, false, 0 or an empty string and never opens an adapter,
	/// so callers cannot tell "not licensed" apart from "nothing found" or "nothing done". Each
	/// call creates its own adapter in a using block and disposes it before returning. No
	/// transaction is started here, so two calls never share one unit of work.
	/// </summary>
	public class HangMucNhaManagerBase
    {
		/// <summary>
		/// Insert HangMucNhaEntity.
		/// </summary>
		/// <param name="_HangMucNhaEntity">HangMucNhaEntity instance</param>
        /// <returns>The saved HangMucNhaEntity instance. Exceptions are not caught so we know the cause.</returns>
        /// <remarks>Generated code.</remarks>
		public static PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity Insert(PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity _HangMucNhaEntity)
		{
            // A failed license check returns null and saves nothing. A caller that uses the result
            // must test it for null first.
            if (!License.Main.CheckLicense()) return null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // The audit fields are stamped just before the save. Whatever the caller put in
                // DonViChinhSua is therefore replaced by
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL on every insert.
                _HangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps the value already on the entity. With a
                // user, that user's NguoiDungId replaces it.
                if (GlobalVariables.Main.User != null)
                    _HangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true makes the adapter refetch the row after saving. The caller's
				// instance then holds the stored values, including any the database filled in.
				adapter.SaveEntity(_HangMucNhaEntity, true);
			}
			// The instance the caller passed in is returned, not a new object, so later changes to
			// either reference affect both.
			return _HangMucNhaEntity;
		}
		
		/// <summary>
		/// Insert HangMucNhaEntity.
		/// </summary>
        /// <returns>The saved HangMucNhaEntity instance. Exceptions are not caught so we know the cause.</returns>
        /// <remarks>Generated code.</remarks>
		public static PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity Insert(int HangMucNhaId, int NhaId, int XaId, string TenHangMucNha, string TangSo, double DienTichSan, string ThoiHanSoHuu, bool SoHuuChung, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // A failed license check returns null before any entity is built or saved.
            if (!License.Main.CheckLicense()) return null;
			// A new entity is built from the arguments, so every field assigned below is marked as
			// set and goes into the insert.
			PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity _HangMucNhaEntity = new PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// This overload writes the key from the HangMucNhaId argument. The next overload
				// has no key argument and never sets it.
				_HangMucNhaEntity.HangMucNhaId = HangMucNhaId;
				_HangMucNhaEntity.NhaId = NhaId;
				_HangMucNhaEntity.XaId = XaId;
				_HangMucNhaEntity.TenHangMucNha = TenHangMucNha;
				_HangMucNhaEntity.TangSo = TangSo;
				_HangMucNhaEntity.DienTichSan = DienTichSan;
				_HangMucNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_HangMucNhaEntity.SoHuuChung = SoHuuChung;
				_HangMucNhaEntity.GhiChu = GhiChu;
				_HangMucNhaEntity.Uid = Uid;
				_HangMucNhaEntity.Oid = Oid;
				_HangMucNhaEntity.NguoiSuaId = NguoiSuaId;
				_HangMucNhaEntity.NgayChinhSua = NgayChinhSua;
				_HangMucNhaEntity.TrangThai = TrangThai;
				_HangMucNhaEntity.SaoLuuId = SaoLuuId;
				_HangMucNhaEntity.DonViChinhSua = DonViChinhSua;                
                // This runs after the field copies, so the global value, not the DonViChinhSua
                // argument copied above, is what the insert writes.
                _HangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a logged-in user, that user's NguoiDungId replaces the NguoiSuaId argument.
                // With no user, the argument is kept.
                if (GlobalVariables.Main.User != null)
                    _HangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Refetch after save, so the returned entity reflects the row as stored.
				adapter.SaveEntity(_HangMucNhaEntity, true);
			}
			return _HangMucNhaEntity;
		}
		
		/// <summary>
		/// Insert HangMucNhaEntity.
		/// </summary>
        /// <returns>The saved HangMucNhaEntity instance. Exceptions are not caught so we know the cause.</returns>
        /// <remarks>Generated code.</remarks>
		public static PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity Insert(int NhaId, int XaId, string TenHangMucNha, string TangSo, double DienTichSan, string ThoiHanSoHuu, bool SoHuuChung, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // A failed license check returns null and inserts nothing.
            if (!License.Main.CheckLicense()) return null;
			// A new entity; only the fields assigned below are marked as set.
			PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity _HangMucNhaEntity = new PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// No argument supplies HangMucNhaId in this overload. The key is never assigned
				// here, and the refetch after the save is what brings back the stored row.
				_HangMucNhaEntity.NhaId = NhaId;
				_HangMucNhaEntity.XaId = XaId;
				_HangMucNhaEntity.TenHangMucNha = TenHangMucNha;
				_HangMucNhaEntity.TangSo = TangSo;
				_HangMucNhaEntity.DienTichSan = DienTichSan;
				_HangMucNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_HangMucNhaEntity.SoHuuChung = SoHuuChung;
				_HangMucNhaEntity.GhiChu = GhiChu;
				_HangMucNhaEntity.Uid = Uid;
				_HangMucNhaEntity.Oid = Oid;
				_HangMucNhaEntity.NguoiSuaId = NguoiSuaId;
				_HangMucNhaEntity.NgayChinhSua = NgayChinhSua;
				_HangMucNhaEntity.TrangThai = TrangThai;
				_HangMucNhaEntity.SaoLuuId = SaoLuuId;
				_HangMucNhaEntity.DonViChinhSua = DonViChinhSua;                
                // Assigned after the copy of the DonViChinhSua argument, so the global value is
                // what gets written.
                _HangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The logged-in user, when present, overrides the NguoiSuaId argument.
                if (GlobalVariables.Main.User != null)
                    _HangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Refetch is on, so the returned entity carries the stored values.
				adapter.SaveEntity(_HangMucNhaEntity, true);
			}
			return _HangMucNhaEntity;
		}
		
		/// <summary>
		/// Updates HangMucNhaEntity.
		/// </summary>
		/// <param name="_HangMucNhaEntity">HangMucNhaEntity instance</param>
        /// <returns>Whether the operation is successful or not. Exceptions are not caught so we know the cause.</returns>
        /// <remarks>Generated code.</remarks>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity _HangMucNhaEntity)
		{
            // A failed license check returns false. Past this line the method either returns true
            // or throws, because exceptions from the adapter are not caught.
            if (!License.Main.CheckLicense()) return false;
			bool _bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The bucket matches rows only by the entity's HangMucNhaId. Every other field on
				// the entity is a value to write, never a condition.
				RelationPredicateBucket filter=new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, _HangMucNhaEntity.HangMucNhaId));
                // The audit fields are set before UpdateEntitiesDirectly, so they count as changed
                // fields and are written together with the caller's changes.
                _HangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _HangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_HangMucNhaEntity.Uid.HasValue) _HangMucNhaEntity.Uid = new Guid();
 
				// UpdateEntitiesDirectly issues one UPDATE for all rows matching the filter and
				// writes only the fields changed on the entity. The stored row is not loaded
				// first, and the affected-row count it returns is not read here.
				adapter.UpdateEntitiesDirectly(_HangMucNhaEntity, filter);
				// True means the statement ran without an exception. It is also true when no row
				// had that HangMucNhaId.
				_bResult = true;
			}
			return _bResult;
		}
		
		/// <summary>
		/// Updates HangMucNhaEntity
		/// </summary>
		/// <param name="_HangMucNhaEntity">HangMucNhaEntity instance</param>
		/// <param name="filter">The filter to decide which entities to update.</param>
        /// <returns>Whether the operation is successful or not. Exceptions are not caught so we know the cause.</returns>
        /// <remarks>Generated code.</remarks>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity _HangMucNhaEntity, RelationPredicateBucket filter)
		{
            // A failed license check returns false and updates nothing.
            if (!License.Main.CheckLicense()) return false;
			bool _bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
                // The same audit stamping as the id-based Update. Every row the filter matches
                // receives these values along with the caller's changed fields.
                _HangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _HangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_HangMucNhaEntity.Uid.HasValue) _HangMucNhaEntity.Uid = new Guid();
                
				// All rows matching the caller's filter get the same changed fields in one
				// statement. An empty bucket has no WHERE condition, so every row in the table is
				// updated.
				adapter.UpdateEntitiesDirectly(_HangMucNhaEntity, filter);
				// The affected-row count is not checked, so zero matched rows still returns true.
				_bResult = true;
			}
			return _bResult;
		}
		
		/// <summary>
		/// Updates HangMucNhaEntity
		/// </summary>
		/// <returns>Whether the operation is successful or not. Exceptions are not caught so we know the cause.</returns>
        /// <remarks>Generated code.</remarks>
		public static bool Update(int HangMucNhaId, int NhaId, int XaId, string TenHangMucNha, string TangSo, double DienTichSan, string ThoiHanSoHuu, bool SoHuuChung, string GhiChu, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
            // A failed license check returns false and writes nothing.
            if (!License.Main.CheckLicense()) return false;
			bool _bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The entity is created with the key only, then filled from the database by the
				// fetch below.
				PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity _HangMucNhaEntity = new PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity(HangMucNhaId);
				// If no row has that id, FetchEntity returns false and the method returns false
				// without writing. No insert happens in that case.
				if(adapter.FetchEntity(_HangMucNhaEntity)) {
					// Every column except the key is overwritten from the arguments. A caller that
					// wants to keep a field must pass its current value.
					_HangMucNhaEntity.NhaId = NhaId;
					_HangMucNhaEntity.XaId = XaId;
					_HangMucNhaEntity.TenHangMucNha = TenHangMucNha;
					_HangMucNhaEntity.TangSo = TangSo;
					_HangMucNhaEntity.DienTichSan = DienTichSan;
					_HangMucNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
					_HangMucNhaEntity.SoHuuChung = SoHuuChung;
					_HangMucNhaEntity.GhiChu = GhiChu;
					_HangMucNhaEntity.Uid = Uid;
					_HangMucNhaEntity.Oid = Oid;
					_HangMucNhaEntity.NguoiSuaId = NguoiSuaId;
					_HangMucNhaEntity.NgayChinhSua = NgayChinhSua;
					_HangMucNhaEntity.TrangThai = TrangThai;
					_HangMucNhaEntity.SaoLuuId = SaoLuuId;
					_HangMucNhaEntity.DonViChinhSua = DonViChinhSua;                    
                    // Assigned after the copy above, so the global value wins over the
                    // DonViChinhSua argument.
                    _HangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // With a logged-in user, the user's NguoiDungId overrides the NguoiSuaId
                    // argument.
                    if (GlobalVariables.Main.User != null)
                        _HangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_HangMucNhaEntity.Uid.HasValue) _HangMucNhaEntity.Uid = new Guid();

					// The entity came from a fetch and is not new, so SaveEntity issues an UPDATE
					// keyed on HangMucNhaId rather than an INSERT. The true argument reloads the
					// row afterwards.
					adapter.SaveEntity(_HangMucNhaEntity, true);
					// True only on this path, where a matching row existed and the save did not
					// throw.
					_bResult = true;
				}
			}
			return _bResult;
		}
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>Whether the operation is successful or not. Exceptions are not caught so we know the cause.</returns>
        /// <remarks>Generated code.</remarks>
		public static bool Delete(int HangMucNhaId)
		{
            // A failed license check returns false and deletes nothing.
            if (!License.Main.CheckLicense()) return false;
			bool _bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The row is fetched first, so a missing id is reported as false instead of as a
				// silent zero-row delete. This costs two round trips, where DeleteByHangMucNhaId
				// uses one.
				PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity _HangMucNhaEntity = new PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity(HangMucNhaId);
				if(adapter.FetchEntity(_HangMucNhaEntity)) {
					// Deletes the fetched entity by its primary key.
					adapter.DeleteEntity(_HangMucNhaEntity);
					_bResult = true;
				}
			}
			return _bResult;
		}
		
		/// <summary>
		/// Deletes all HangMucNhaEntity.
		/// </summary>
		/// <remarks>Generated code.</remarks>
		public static void DeleteAll()
		{
            // With no license, the method returns without deleting. It returns nothing, so callers
            // see no difference between that case and success.
            if (!License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// A null filter means no WHERE condition, so every row in the table is removed
				// regardless of TrangThai. The string names the entity the adapter resolves the
				// target table from and must match the generated entity name exactly.
				adapter.DeleteEntitiesDirectly("HangMucNhaEntity", null);
			}
		}
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
		/// <param name="filter">The filter to decide which entities to delete.</param>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
        /// <remarks>Generated code.</remarks>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns 0 on a failed license, which looks the same as a filter that matched
            // nothing.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Returns the number of rows the DELETE affected. An empty bucket deletes every
				// row.
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByHangMucNhaId(int HangMucNhaId)
		{
            // Returns 0 on a failed license as well as when no row has that id.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			// Unlike Delete(int), this builds a filter and deletes in one statement without
			// fetching first. The result is the affected-row count rather than a bool.
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// No TrangThai condition is added, so the row is removed whatever its status.
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByNhaId(int NhaId)
		{
            // Returns 0 both for a failed license and for a NhaId with no rows.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Every row carrying this NhaId goes in one statement, active or not. For example, a
			// NhaId with three rows returns 3.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByXaId(int XaId)
		{
            // A failed license returns 0 and deletes nothing.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Removes every row with this XaId in one statement, ignoring TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByTenHangMucNha(string TenHangMucNha)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Exact equality on the whole text, not a partial match. Deleting by "A" leaves a row
			// named "AB" in place.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, TenHangMucNha));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByTangSo(string TangSo)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// TangSo is a string column compared for exact equality. Deleting "1" does not touch
			// rows holding "01".
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, TangSo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByDienTichSan(double DienTichSan)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// A double compared with Equal matches only rows whose stored value is exactly equal.
			// A row holding 12.5 is removed by 12.5 but not by 12.50001.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Exact string equality on ThoiHanSoHuu, with no pattern matching.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteBySoHuuChung(bool SoHuuChung)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// A bool filter splits the table in two. Either call removes every row on that side,
			// active or not.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByGhiChu(string GhiChu)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// GhiChu must equal the argument in full for a row to be deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByUid(Guid Uid)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Removes rows whose Uid equals the argument. The count shows how many rows shared
			// that Uid.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByOid(int Oid)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Every row with this Oid is deleted in one statement, whatever its TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Deletes all rows whose NguoiSuaId equals the argument. Write methods here stamp
			// NguoiSuaId from the logged-in user, so this can cover every row written under that
			// user.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// DateTime equality includes the time part. A date-only value at midnight matches only
			// rows stamped exactly at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Passing true deletes every row that the default, active-only selects return.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Removes every row with this SaoLuuId in one statement.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Deletes HangMucNhaEntity.
		/// </summary>
        /// <returns>The number of deleted records. Exceptions are not caught so we know the cause.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // A failed license returns 0.
            if (!License.Main.CheckLicense()) return 0;
			int _iResult = 0;
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// DonViChinhSua is stamped from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL on every
			// write here, so this deletes all rows written under that setting.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_iResult = adapter.DeleteEntitiesDirectly("HangMucNhaEntity", filter);
			}
			return _iResult;
		}		
		
		/// <summary>
		/// Retrieves a single Entity.
		/// </summary>
		/// <param name="HangMucNhaId">Key</param>
        /// <returns>An HangMucNhaEntity instance or nothing if no record is found with the key specified in the parameter.</returns>
        /// <remarks>Generated code.</remarks>
		public static PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity SelectOne(int HangMucNhaId)
		{
            // A failed license returns null, the same as a missing id.
            if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity _HangMucNhaEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The fetch fills a temporary entity. It is handed out only when the fetch
				// succeeds, so a miss returns null rather than an entity holding only the key.
				PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity _tempHangMucNhaEntity = new PRIRAVIA.DAL.EntityClasses.HangMucNhaEntity(HangMucNhaId);
				// There is no TrangThai condition, so inactive rows are returned as well, unlike
				// SelectByHangMucNhaId.
				if(adapter.FetchEntity(_tempHangMucNhaEntity)) {
					_HangMucNhaEntity = _tempHangMucNhaEntity;
				}
			}
			return _HangMucNhaEntity;
		}
		
		/// <summary>
		/// Retrieves all active HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
        /// <remarks>Generated code.</remarks>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
            // An iTop of 0 sets no row limit, a null sorter leaves row order to the database, and
            // true keeps only rows with TrangThai equal to true.
            return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity with filter.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// No limit and no ordering. Only the status decides which rows come back.
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity with filter.
		/// </summary>
		/// <param name="iTop">Top of records</param>
		/// <param name="sorter">Sort the resultset</param>
        /// <returns>The matching records</returns>
        /// <remarks>Generated code.</remarks>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop,	SortExpression sorter)
		{
            // Active rows only. For example, iTop 10 with a sorter returns the first ten active
            // rows in that order.
            return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity with filter.
		/// </summary>
		/// <param name="iTop">Top of records</param>
		/// <param name="sorter">Sort the resultset</param>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null rather than an empty collection.
			if (!License.Main.CheckLicense()) return null;
			// A fresh bucket is built, so no object of the caller's is changed.
			RelationPredicateBucket subFilter=new RelationPredicateBucket();
			subFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, subFilter);
		}		
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity with filter.
		/// </summary>
		/// <param name="iTop">Top of records</param>
		/// <param name="sorter">Sort the resultset</param>
		/// <param name="filter">The filter to decide which entities to select.</param>
        /// <returns>The matching records</returns>
        /// <remarks>Generated code.</remarks>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// A failed license returns null before the caller's bucket is touched.
			if (!License.Main.CheckLicense()) return null;
			// The status condition is added into the caller's own bucket and stays there after the
			// call. Reusing that bucket with the other status ANDs both conditions, so true
			// followed by false matches nothing. A null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
		}		
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity with filter.
		/// </summary>
		/// <param name="iTop">Top of records</param>
		/// <param name="sorter">Sort the resultset</param>
		/// <param name="filter">The filter to decide which entities to select.</param>
        /// <returns>The matching records</returns>
        /// <remarks>Generated code.</remarks>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// A failed license returns null rather than an empty collection.
			if (!License.Main.CheckLicense()) return null;
			// The factory tells the adapter which entity type to build for each fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// No status condition is added here, so the filter alone decides and rows of both
				// TrangThai values can come back. An iTop of 0 sets no limit.
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all active HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectAllRDT()
		{
			// Active rows only, with no limit and no ordering, returned as a DataTable.
			return SelectAllRDT(0, null, true);
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// Both defaults apply (no limit, no sorter); only the status is chosen by the caller.
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <param name="iTop">Top of records</param>
		/// <param name="sorter">Sort the resultset</param>
        /// <returns>The matching records</returns>
        /// <remarks>Generated code.</remarks>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            // Active rows only, with the given limit and order.
            return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <param name="iTop">Top of records</param>
		/// <param name="sorter">Sort the resultset</param>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectAllRDT(int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null, not an empty table.
			if (!License.Main.CheckLicense()) return null;
			// A fresh bucket is built, so the caller passes no bucket that could be changed.
			RelationPredicateBucket subFilter=new RelationPredicateBucket();
			subFilter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, subFilter);
		}		
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <param name="iTop">Top of records</param>
		/// <param name="sorter">Sort the resultset</param>
		/// <param name="filter">The filter to decide which entities to select.</param>
        /// <returns>The matching records</returns>
        /// <remarks>Generated code.</remarks>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			// A failed license returns null before the bucket is changed.
			if (!License.Main.CheckLicense()) return null;
			// As in SelectAll, the status condition stays in the caller's bucket after the call,
			// and a null bucket throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <param name="iTop">Top of records</param>
		/// <param name="sorter">Sort the resultset</param>
		/// <param name="filter">The filter to decide which entities to select.</param>
        /// <returns>The matching records</returns>
        /// <remarks>Generated code.</remarks>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// A failed license returns null, not an empty table.
			if (!License.Main.CheckLicense()) return null;
			// The collection is never filled. It exists only so its factory can supply the field
			// list below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			// The table starts empty; FetchTypedList adds both the columns and the rows.
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// CreateFields yields every field of HangMucNhaEntity, so the table has one column
				// per field. The false argument asks for distinct rows, so fully identical rows
				// collapse into one.
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}

        /// <summary>
        /// Checks whether a HangMucNhaEntity with the given column value exists.
        /// </summary>
        /// <returns>True if a matching record exists, false if otherwise.</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // An id of 0 excludes no row, so this asks whether any row at all holds the value.
            return CheckDataAvailable(0, strColumnName, objValue);            
        }

        /// <summary>
        /// Checks whether a HangMucNhaEntity other than the given id has the given column value.
        /// </summary>
        /// <returns>True if a matching record exists, false if otherwise.</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // A failed license returns false, which reads the same as "value not in use".
            if (!License.Main.CheckLicense()) return false;
            RelationPredicateBucket Filter = new RelationPredicateBucket();
		    // With iID above 0, the row with that id is left out, so an edit can check that no
		    // other row already holds the value. An iID of 0 or less checks the whole table.
		    if (iID > 0) Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.NotEqual, iID));
            // Column names match without regard to case, so "nhaid" selects NhaId. A name that
            // matches no field adds no condition, and the method then only reports whether any row
            // other than iID exists. A null column name throws here.
            if (strColumnName.ToUpper().Equals("HangMucNhaId".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NhaId".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TenHangMucNha".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TangSo".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienTichSan".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiHanSoHuu".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SoHuuChung".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GhiChu".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) 
		        Filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // No TrangThai condition is added, so an inactive row holding the value still counts
            // as present.
            PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is fetched, because only existence matters.
                adapter.FetchEntityCollection(coll, Filter, 1);
            }
            // True when one matching row was found.
            if (coll.Count > 0) return true;
            else return false;
        }

		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucNhaId(int HangMucNhaId)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByHangMucNhaId(HangMucNhaId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucNhaId(int HangMucNhaId, int iTop,	SortExpression sorter)
		{
			// Active rows only, with the caller's limit and order.
			return SelectByHangMucNhaId(HangMucNhaId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucNhaId(int HangMucNhaId, bool bStatus)
		{
			// No limit and no ordering; the caller picks the status.
			return SelectByHangMucNhaId(HangMucNhaId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHangMucNhaId(int HangMucNhaId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null, unlike the empty collection returned when nothing
			// matches.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// The id and status conditions are ANDed. A row with this id but the other status
			// gives an empty collection, whereas SelectOne would return it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId)
		{
			// Active rows only, returned as a DataTable.
			return SelectByHangMucNhaIdRDT(HangMucNhaId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByHangMucNhaIdRDT(HangMucNhaId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId, int iTop,	SortExpression sorter)
		{
			// Active rows only, with the caller's limit and order.
			return SelectByHangMucNhaIdRDT(HangMucNhaId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByHangMucNhaIdRDT(int HangMucNhaId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Same id-and-status conditions as the collection version, but with one column per
			// entity field and duplicate rows removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId)
		{
            // Defaults to active rows of this NhaId, no limit, no ordering.
            return SelectByNhaId(NhaId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, int iTop,	SortExpression sorter)
		{
			// Active rows only, with limit and order from the caller.
			return SelectByNhaId(NhaId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, bool bStatus)
		{
			// No limit, no ordering, caller-chosen status.
			return SelectByNhaId(NhaId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNhaId(int NhaId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null. A NhaId with no rows gives an empty collection, not
			// null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// NhaId and TrangThai are ANDed, so the result lists the rows of one NhaId in one
			// status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNhaIdRDT(int NhaId)
		{
			// Active rows of this NhaId as a DataTable.
			return SelectByNhaIdRDT(NhaId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNhaIdRDT(int NhaId, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByNhaIdRDT(NhaId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop,	SortExpression sorter)
		{
			// Active rows only, with the caller's limit and order.
			return SelectByNhaIdRDT(NhaId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNhaIdRDT(int NhaId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Same conditions as SelectByNhaId, returned as distinct rows in a DataTable.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByXaId(XaId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByXaId(XaId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByXaId(XaId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null. A XaId with no rows returns an empty collection.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// XaId and TrangThai are ANDed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			// Active rows with this XaId as a DataTable.
			return SelectByXaIdRDT(XaId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByXaIdRDT(XaId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByXaIdRDT(XaId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Same XaId-and-status conditions, returned as distinct rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenHangMucNha(string TenHangMucNha)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByTenHangMucNha(TenHangMucNha, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenHangMucNha(string TenHangMucNha, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByTenHangMucNha(TenHangMucNha, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenHangMucNha(string TenHangMucNha, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByTenHangMucNha(TenHangMucNha, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenHangMucNha(string TenHangMucNha, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Exact equality on the whole name, not a contains or prefix match. Searching "A" does
			// not return "AB".
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, TenHangMucNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByTenHangMucNhaRDT(string TenHangMucNha)
		{
			// Active rows with this name as a DataTable.
			return SelectByTenHangMucNhaRDT(TenHangMucNha, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByTenHangMucNhaRDT(string TenHangMucNha, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByTenHangMucNhaRDT(TenHangMucNha, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByTenHangMucNhaRDT(string TenHangMucNha, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByTenHangMucNhaRDT(TenHangMucNha, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByTenHangMucNhaRDT(string TenHangMucNha, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Exact name match combined with the status, returned as distinct rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, TenHangMucNha));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTangSo(string TangSo)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByTangSo(TangSo, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTangSo(string TangSo, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByTangSo(TangSo, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTangSo(string TangSo, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByTangSo(TangSo, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTangSo(string TangSo, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// TangSo is compared as text, so "1" and "01" are different values.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, TangSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByTangSoRDT(string TangSo)
		{
			// Active rows with this TangSo as a DataTable.
			return SelectByTangSoRDT(TangSo, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByTangSoRDT(string TangSo, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByTangSoRDT(TangSo, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByTangSoRDT(string TangSo, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByTangSoRDT(TangSo, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByTangSoRDT(string TangSo, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Text equality on TangSo combined with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, TangSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSan(double DienTichSan)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByDienTichSan(DienTichSan, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSan(double DienTichSan, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByDienTichSan(DienTichSan, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSan(double DienTichSan, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByDienTichSan(DienTichSan, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSan(double DienTichSan, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Exact double equality. A value computed as 0.1 + 0.2 is not equal to a stored 0.3,
			// so such a lookup returns nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan)
		{
			// Active rows with this DienTichSan as a DataTable.
			return SelectByDienTichSanRDT(DienTichSan, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByDienTichSanRDT(DienTichSan, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByDienTichSanRDT(DienTichSan, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Same exact double comparison as the collection version.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Exact text equality on ThoiHanSoHuu.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
		{
			// Active rows with this ThoiHanSoHuu as a DataTable.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Exact text match combined with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHuuChung(bool SoHuuChung)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectBySoHuuChung(SoHuuChung, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHuuChung(bool SoHuuChung, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectBySoHuuChung(SoHuuChung, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHuuChung(bool SoHuuChung, bool bStatus)
		{
			// Two bools are combined. For example, (true, false) returns inactive rows whose
			// SoHuuChung is true.
			return SelectBySoHuuChung(SoHuuChung, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHuuChung(bool SoHuuChung, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Both flags must match, so the four combinations of the two arguments split the table
			// into four disjoint sets.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung)
		{
			// Active rows with this SoHuuChung as a DataTable.
			return SelectBySoHuuChungRDT(SoHuuChung, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectBySoHuuChungRDT(SoHuuChung, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectBySoHuuChungRDT(SoHuuChung, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectBySoHuuChungRDT(bool SoHuuChung, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Both flags must match; rows come back distinct.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, SoHuuChung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByGhiChu(GhiChu, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByGhiChu(GhiChu, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByGhiChu(GhiChu, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChu(string GhiChu, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// The whole GhiChu text must equal the argument. A word contained in a longer note
			// does not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByGhiChuRDT(string GhiChu)
		{
			// Active rows with this GhiChu as a DataTable.
			return SelectByGhiChuRDT(GhiChu, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByGhiChuRDT(string GhiChu, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByGhiChuRDT(GhiChu, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByGhiChuRDT(GhiChu, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByGhiChuRDT(string GhiChu, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Full-text equality on GhiChu combined with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByUid(Uid, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByUid(Uid, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByUid(Uid, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// A collection is returned rather than a single entity, so several rows sharing one
			// Uid all come back.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// Active rows with this Uid as a DataTable.
			return SelectByUidRDT(Uid, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByUidRDT(Uid, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByUidRDT(Uid, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Uid equality combined with the status, returned as distinct rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByOid(Oid, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByOid(Oid, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByOid(Oid, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Oid and TrangThai are ANDed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByOidRDT(int Oid)
		{
			// Active rows with this Oid as a DataTable.
			return SelectByOidRDT(Oid, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByOidRDT(Oid, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByOidRDT(int Oid, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByOidRDT(Oid, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByOidRDT(int Oid, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Same Oid-and-status conditions, returned as distinct rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Writes here stamp NguoiSuaId from the logged-in user when there is one. This
			// therefore lists rows whose last write through this class ran under that user,
			// limited to the given status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// Active rows with this NguoiSuaId as a DataTable.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// NguoiSuaId equality combined with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Equality includes the time part of the DateTime. Passing only a date at midnight
			// finds just the rows stamped at exactly that instant, not the whole day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// Active rows with this NgayChinhSua as a DataTable.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Full DateTime equality combined with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// SaoLuuId and TrangThai are ANDed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
		{
			// Active rows with this SaoLuuId as a DataTable.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// Same SaoLuuId-and-status conditions, returned as distinct rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Defaults to active rows, no limit, no ordering.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			// No limit or ordering; the caller picks the status.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// Every write here stamps DonViChinhSua from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this groups rows by the setting they
			// were last written under.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// Active rows with this DonViChinhSua as a DataTable.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			// Caller-chosen status, with no limit and no ordering.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop,	SortExpression sorter)
		{
			// Active rows, with the caller's limit and order.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);				
		}
		
		/// <summary>
		/// Retrieves all HangMucNhaEntity.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop,	SortExpression sorter, bool bStatus)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			RelationPredicateBucket filter =new RelationPredicateBucket();
			// DonViChinhSua equality combined with the status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			System.Data.DataTable _oDataTable = new System.Data.DataTable();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves the HangMucNhaEntity records matching every given value.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _HangMucNhaId, Nullable<int> _NhaId, Nullable<int> _XaId, string _TenHangMucNha, string _TangSo, Nullable<double> _DienTichSan, string _ThoiHanSoHuu, Nullable<bool> _SoHuuChung, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with no sorter, so row order is left to the database.
			return SelectBy(_HangMucNhaId,  _NhaId,  _XaId,  _TenHangMucNha,  _TangSo,  _DienTichSan,  _ThoiHanSoHuu,  _SoHuuChung,  _GhiChu,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _SaoLuuId,  _DonViChinhSua,  iTop, null);
		}		
		
		/// <summary>
		/// Retrieves the HangMucNhaEntity records matching every given value.
		/// </summary>
		/// <param name="iTop">The top N records to retrieve.</param>
		/// <param name="sorter">Sort the results</param>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Entity Collection
		/// </remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _HangMucNhaId, Nullable<int> _NhaId, Nullable<int> _XaId, string _TenHangMucNha, string _TangSo, Nullable<double> _DienTichSan, string _ThoiHanSoHuu, Nullable<bool> _SoHuuChung, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // A failed license returns null. A query that matches nothing returns an empty
            // collection.
            if (!License.Main.CheckLicense()) return null;
            // Each non-null argument adds one equality condition, ANDed with the rest. A null
            // argument adds none. With every argument null, the whole table comes back up to iTop,
            // with both TrangThai values. Unlike the SelectByX methods, status is never defaulted
            // to true here. For example, _NhaId 5 and _TrangThai true with the rest null returns
            // the active rows of NhaId 5.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
            RelationPredicateBucket filter=new RelationPredicateBucket();
            // The nullable is passed through as is. A Nullable that has a value boxes to its
            // underlying value, so the predicate compares against the plain int.
            if (_HangMucNhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, _HangMucNhaId));
            if (_NhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
            if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // For strings, only null skips the condition; any other string is compared for exact
            // equality.
            if(_TenHangMucNha!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, _TenHangMucNha));
            if(_TangSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, _TangSo));
            if (_DienTichSan.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
            if(_ThoiHanSoHuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
            if (_SoHuuChung.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, _SoHuuChung));
            if(_GhiChu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // TrangThai is filtered only when supplied. A null here returns active and inactive
            // rows together.
            if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// An iTop of 0 sets no limit, and a null sorter leaves order to the database.
				adapter.FetchEntityCollection(_HangMucNhaCollection, filter, iTop, sorter);
			}
			return _HangMucNhaCollection;
		}
		
		/// <summary>
		/// Retrieves the HangMucNhaEntity records matching every given value.
		/// </summary>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static System.Data.DataTable SelectByRDT(Nullable<int> _HangMucNhaId, Nullable<int> _NhaId, Nullable<int> _XaId, string _TenHangMucNha, string _TangSo, Nullable<double> _DienTichSan, string _ThoiHanSoHuu, Nullable<bool> _SoHuuChung, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards with no sorter.
			return SelectByRDT(_HangMucNhaId,  _NhaId,  _XaId,  _TenHangMucNha,  _TangSo,  _DienTichSan,  _ThoiHanSoHuu,  _SoHuuChung,  _GhiChu,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _SaoLuuId,  _DonViChinhSua,  iTop, null);
		}		
		
		/// <summary>
		/// Retrieves the HangMucNhaEntity records matching every given value.
		/// </summary>
		/// <param name="iTop">The top N records to retrieve.</param>
		/// <param name="sorter">Sort the results</param>
		/// <returns>The matching records</returns>
		/// <remarks>
		/// Return DataTable
		/// </remarks>
		public static System.Data.DataTable SelectByRDT(Nullable<int> _HangMucNhaId, Nullable<int> _NhaId, Nullable<int> _XaId, string _TenHangMucNha, string _TangSo, Nullable<double> _DienTichSan, string _ThoiHanSoHuu, Nullable<bool> _SoHuuChung, string _GhiChu, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// A failed license returns null.
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _HangMucNhaCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HangMucNhaEntityFactory());
			// Same rule as SelectBy: each non-null argument adds an ANDed equality, each null
			// argument adds nothing, and status is not defaulted.
			RelationPredicateBucket filter=new RelationPredicateBucket();
			if (_HangMucNhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, _HangMucNhaId));
			if (_NhaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, _NhaId));
			if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_TenHangMucNha!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TenHangMucNha, ComparisonOperator.Equal, _TenHangMucNha));
			if(_TangSo!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TangSo, ComparisonOperator.Equal, _TangSo));
			if (_DienTichSan.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DienTichSan, ComparisonOperator.Equal, _DienTichSan));
			if(_ThoiHanSoHuu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));
			if (_SoHuuChung.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SoHuuChung, ComparisonOperator.Equal, _SoHuuChung));
			if(_GhiChu!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HangMucNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The table starts empty; the fetch below adds the columns and rows.
			System.Data.DataTable _oDataTable = new System.Data.DataTable();		
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// One column per entity field. The false argument makes fully identical rows
				// collapse into one.
				adapter.FetchTypedList(_HangMucNhaCollection.EntityFactoryToUse.CreateFields(), _oDataTable, filter, iTop, sorter, false);
			}
			return _oDataTable;
		}
		
		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxHangMucNhaId()
		{
            // An empty filter means no WHERE clause, so the maximum is taken over the whole table.
            return MaxHangMucNhaId("");
		}
		
		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxHangMucNhaId(string strFilter)
		{
			// A failed license returns "", the same value given when there is no maximum.
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Max(HangMucNhaId) FROM HangMucNha";
			// A null filter throws here, because Equals is called on it.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			// A null table falls through to the "" return below.
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // MAX over zero rows still yields one row holding NULL. That NULL turns into ""
			    // through ToString, so an empty table also returns "". Otherwise the number comes
			    // back as text, for example 42 becomes "42", and callers must parse it.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinHangMucNhaId()
		{
            // An empty filter means the whole table.
            return MinHangMucNhaId("");
		}
		
		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinHangMucNhaId(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Min(HangMucNhaId) FROM HangMucNha";
			// A null filter throws, because Equals is called on it.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // With no rows, MIN yields a NULL, returned as "". Otherwise the text of the
			    // smallest id.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxNhaId()
		{
            // An empty filter means the whole table.
            return MaxNhaId("");
		}
		
		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxNhaId(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Max(NhaId) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // With no rows the result is ""; otherwise the largest NhaId as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinNhaId()
		{
            // An empty filter means the whole table.
            return MinNhaId("");
		}
		
		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinNhaId(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Min(NhaId) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // The NULL from an empty table becomes "". Otherwise the smallest NhaId as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxXaId()
		{
            // An empty filter means the whole table.
            return MaxXaId("");
		}
		
		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxXaId(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Max(XaId) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the largest XaId as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinXaId()
		{
            // An empty filter means the whole table.
            return MinXaId("");
		}
		
		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinXaId(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Min(XaId) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the smallest XaId as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxOid()
		{
            // An empty filter means the whole table.
            return MaxOid("");
		}
		
		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxOid(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Max(Oid) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the largest Oid as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinOid()
		{
            // An empty filter means the whole table.
            return MinOid("");
		}
		
		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinOid(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Min(Oid) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the smallest Oid as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxNguoiSuaId()
		{
            // An empty filter means the whole table.
            return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxNguoiSuaId(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Max(NguoiSuaId) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the largest NguoiSuaId as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinNguoiSuaId()
		{
            // An empty filter means the whole table.
            return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinNguoiSuaId(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Min(NguoiSuaId) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the smallest NguoiSuaId as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxSaoLuuId()
		{
            // An empty filter means the whole table.
            return MaxSaoLuuId("");
		}
		
		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxSaoLuuId(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Max(SaoLuuId) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the largest SaoLuuId as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinSaoLuuId()
		{
            // An empty filter means the whole table.
            return MinSaoLuuId("");
		}
		
		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinSaoLuuId(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Min(SaoLuuId) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the smallest SaoLuuId as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxDonViChinhSua()
		{
            // An empty filter means the whole table.
            return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Retrieves the max value.
		/// </summary>
		/// <returns>Max Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MaxDonViChinhSua(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Max(DonViChinhSua) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the largest DonViChinhSua as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinDonViChinhSua()
		{
            // An empty filter means the whole table.
            return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Retrieves the min value.
		/// </summary>
		/// <returns>Min Value</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static string MinDonViChinhSua(string strFilter)
		{
			// A failed license returns "".
			if (!License.Main.CheckLicense()) return "";
			string strCommand = "SELECT Min(DonViChinhSua) FROM HangMucNha";
			// A null filter throws here.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			if (dtTable!=null && dtTable.Rows.Count > 0)
			{
			    // "" for an empty table; otherwise the smallest DonViChinhSua as text.
			    return dtTable.Rows[0][0].ToString();
			}
			return "";
		}

		/// <summary>
		/// Retrieves the all row count.
		/// </summary>
		/// <returns>Row count</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static int Count()
		{
			// An empty filter counts every row, active and inactive.
			return Count("");
		}
		
		/// <summary>
		/// Retrieves the all row count.
		/// </summary>
		/// <returns>Row count</returns>
		/// <remarks>Generated code.
		/// </remarks>
        public static int Count(string strFilter)
		{
			// Starts at 0, so every early or failed path below returns 0.
			int iResult = 0;
			// A failed license returns 0, the same as an empty table.
			if (!License.Main.CheckLicense()) return 0;
			string strCommand = "SELECT COUNT(*) FROM HangMucNha";
			// A null filter throws here, because Equals is called on it.
			if (!strFilter.Equals("")) strCommand += " WHERE " + strFilter;            
			DataTable dtTable = DataAccessAdapterFactory.ExcuteSelect(strCommand);
			// A null table leaves the result at 0.
			if (dtTable != null)
			{
				if (dtTable.Rows.Count > 0)
				{
					// The command string is reused to hold the scalar's text. COUNT(*) always
					// returns exactly one row, even for an empty table.
					strCommand = dtTable.Rows[0][0].ToString();
					// TryParse leaves iResult at 0 when the text is not an integer, so no
					// exception escapes from parsing.
					int.TryParse(strCommand, out iResult);
				}
			}
			return iResult;
		}
	}
}
