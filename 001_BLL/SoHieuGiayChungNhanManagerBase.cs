/*
 * Stores, reads and counts rows of the SoHieuGiayChungNhan table through static helpers built on
 * an LLBLGen adapter. Nearly every public entry point first calls the licence check and returns
 * null, false, 0 or an empty string without touching the database when it fails. Each database
 * call opens its own adapter inside a using block, so no connection or transaction spans two
 * calls. Writes stamp DonViChinhSua and, when someone is logged in, NguoiSuaId from the shared
 * GlobalVariables state before saving. Reads build a RelationPredicateBucket of equality tests and
 * return either an EntityCollection or a DataTable. The Max, Min and Count helpers instead run raw
 * SQL text.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL {
	/// <summary>
	/// SoHieuGiayChungNhan Manager Base class. All generated code is inside this base class.
	/// </summary>
	public class SoHieuGiayChungNhanManagerBase {
		
		#region Insert
		/// <summary>
		/// Insert Entity
		/// </summary>
		/// <returns>Return New Entity</returns>
		public static SoHieuGiayChungNhanEntity Insert(SoHieuGiayChungNhanEntity _SoHieuGiayChungNhanEntity) {
			
			// When the licence check fails the caller gets null and nothing is saved, so callers
			// must be ready for a null result, not just an exception.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
				
			// The adapter lives only for this save and is disposed when the block ends, even if
			// SaveEntity throws.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Any DonViChinhSua the caller set on the entity is replaced by the shared global
				// value, so every insert records the same source as the running program.
				_SoHieuGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only when a user is logged in; with no user the caller's
				// own value stays on the entity and is written as given.
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Passing true makes the adapter refetch the row after the insert, so values set
				// by the database, such as a generated key, are on the entity once this returns.
				adapter.SaveEntity(_SoHieuGiayChungNhanEntity, true);			
			}
			// The caller's own instance is returned after the save, so the returned reference and
			// the argument are the same object.
			return _SoHieuGiayChungNhanEntity;
		}
		
		/// <summary>
		/// Insert Entity with special paramaters
		/// </summary>
		/// <returns>Return New Entity</returns>
		public static SoHieuGiayChungNhanEntity Insert(
			int SoHieuGiayChungNhanId,
			int LoaiCoQuanPheDuyetId,
			int LoaiDoiTuongId,
			string SoHieuGiayChungNhan,
			bool DaSuDung,
			string MoTa,
			Guid Uid,
			int Oid,
			int NguoiSuaId,
			DateTime NgayChinhSua,
			bool TrangThai,
			int DonViChinhSua
		) {
			// The licence gate comes before the entity is created, so a failed check allocates
			// nothing and returns null.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
				
			// A fresh entity is marked new, so the SaveEntity below performs an insert rather than
			// an update.
			SoHieuGiayChungNhanEntity _SoHieuGiayChungNhanEntity = new SoHieuGiayChungNhanEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {

				// This overload sets the key column explicitly, so the row is inserted with
				// exactly that SoHieuGiayChungNhanId, unlike the overload without it.
				_SoHieuGiayChungNhanEntity.SoHieuGiayChungNhanId = SoHieuGiayChungNhanId;
				_SoHieuGiayChungNhanEntity.LoaiCoQuanPheDuyetId = LoaiCoQuanPheDuyetId;
				_SoHieuGiayChungNhanEntity.LoaiDoiTuongId = LoaiDoiTuongId;
				_SoHieuGiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
				_SoHieuGiayChungNhanEntity.DaSuDung = DaSuDung;
				_SoHieuGiayChungNhanEntity.MoTa = MoTa;
				_SoHieuGiayChungNhanEntity.Uid = Uid;
				_SoHieuGiayChungNhanEntity.Oid = Oid;
				_SoHieuGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_SoHieuGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_SoHieuGiayChungNhanEntity.TrangThai = TrangThai;
				// The DonViChinhSua argument is assigned here and then replaced on the next line
				// by the global value, so the value that reaches the database comes from
				// GlobalVariables.
				_SoHieuGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
_SoHieuGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// With a logged-in user, the NguoiSuaId argument is replaced by that user's
			// NguoiDungId; otherwise the argument is kept.
			if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			// Refetch is requested, so the returned entity reflects the stored row, including any
			// values the database fills in.
			adapter.SaveEntity(_SoHieuGiayChungNhanEntity, true);							
			}
			// Returns the newly built entity; a null return means only that the licence check
			// failed, since save failures surface as exceptions.
			return _SoHieuGiayChungNhanEntity;
		}
		
		/// <summary>
		/// Inserts a row without setting the key, leaving SoHieuGiayChungNhanId for the database or
		/// the entity defaults to supply; otherwise it follows the same steps as the keyed
		/// overload.
		/// </summary>
		public static SoHieuGiayChungNhanEntity Insert(
			int LoaiCoQuanPheDuyetId,
			int LoaiDoiTuongId,
			string SoHieuGiayChungNhan,
			bool DaSuDung,
			string MoTa,
			Guid Uid,
			int Oid,
			int NguoiSuaId,
			DateTime NgayChinhSua,
			bool TrangThai,
			int DonViChinhSua
		) {
			// A failed licence check returns null before any entity is built.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
				
			SoHieuGiayChungNhanEntity _SoHieuGiayChungNhanEntity = new SoHieuGiayChungNhanEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Only the non-key columns are assigned; the refetch in SaveEntity below is what
				// brings the stored key back onto the entity.
				_SoHieuGiayChungNhanEntity.LoaiCoQuanPheDuyetId = LoaiCoQuanPheDuyetId;
				_SoHieuGiayChungNhanEntity.LoaiDoiTuongId = LoaiDoiTuongId;
				_SoHieuGiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
				_SoHieuGiayChungNhanEntity.DaSuDung = DaSuDung;
				_SoHieuGiayChungNhanEntity.MoTa = MoTa;
				_SoHieuGiayChungNhanEntity.Uid = Uid;
				_SoHieuGiayChungNhanEntity.Oid = Oid;
				_SoHieuGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_SoHieuGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_SoHieuGiayChungNhanEntity.TrangThai = TrangThai;
				_SoHieuGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
				// As in the other inserts, the global source value overrides the DonViChinhSua
				// argument set just above.
				_SoHieuGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Saving with refetch means the caller can read the generated
				// SoHieuGiayChungNhanId from the returned entity.
				adapter.SaveEntity(_SoHieuGiayChungNhanEntity, true);							
			}
			return _SoHieuGiayChungNhanEntity;
		}
		#endregion

		#region Update
		/// <summary>
		/// Updates Entity
		/// </summary>
		/// <returns>true if success, else return false</returns>
		public static bool Update(SoHieuGiayChungNhanEntity _SoHieuGiayChungNhanEntity) {
			
			// On a failed licence check the method reports false, the same result the caller would
			// see for a failed update.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;  
		
			// The flag stays false unless the direct update call completes, so an exception leaves
			// it unset and propagates to the caller.
			bool bFlag = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				
				// The filter matches rows whose key equals the entity's SoHieuGiayChungNhanId, so
				// the update touches at most the rows with that key value.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, _SoHieuGiayChungNhanEntity.SoHieuGiayChungNhanId));
				
				// Audit fields are stamped before the update so they are among the changed fields
				// written to the matching rows.
				_SoHieuGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// When Uid has no value it is given a new Guid() value, so the Uid field counts as
				// changed and is written along with the other fields.
				if (!_SoHieuGiayChungNhanEntity.Uid.HasValue) _SoHieuGiayChungNhanEntity.Uid = new Guid();
				// UpdateEntitiesDirectly writes the entity's changed fields to every row matching
				// the filter without fetching them first, so fields the caller never set are left
				// untouched in the database.
				adapter.UpdateEntitiesDirectly(_SoHieuGiayChungNhanEntity, filter);			
				// The flag is set whether the update matched one row or none, so true means only
				// that the call ran without throwing.
				bFlag = true;			
			}
			// A true result does not prove a row existed for the key; use SelectOne first when
			// that matters.
			return bFlag;
		}

		/// <summary>
		/// Updates Entity
		/// </summary>
		/// <returns>true if success, else return false</returns>
		public static bool Update(SoHieuGiayChungNhanEntity _SoHieuGiayChungNhanEntity, RelationPredicateBucket filter) {
						
			// Same licence gate as the key-based update, returning false when it fails.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;  
	
			bool bFlag = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The audit fields are stamped on the entity that serves as the value template for
				// all rows the caller's filter selects.
				_SoHieuGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is given a new Guid() value when empty, and that value is then written to
				// every matching row because the entity acts as a template.
				if (!_SoHieuGiayChungNhanEntity.Uid.HasValue) _SoHieuGiayChungNhanEntity.Uid = new Guid();
				// Every row matched by the caller's filter receives the same changed field values;
				// a filter with no predicates matches the whole table.
				adapter.UpdateEntitiesDirectly(_SoHieuGiayChungNhanEntity, filter);			
				// True is set after the call returns, regardless of how many rows were changed.
				bFlag = true;			}
			return bFlag;
		}
				
		/// <summary>
		/// Updates Entity with special parameter
		/// </summary>
		/// <returns>true if success, else return false</returns>
		public static bool Update(
			int SoHieuGiayChungNhanId,
			int LoaiCoQuanPheDuyetId,
			int LoaiDoiTuongId,
			string SoHieuGiayChungNhan,
			bool DaSuDung,
			string MoTa,
			Guid Uid,
			int Oid,
			int NguoiSuaId,
			DateTime NgayChinhSua,
			bool TrangThai,
			int DonViChinhSua
		) {
			// Returns false on a failed licence check, the same result as when no row has the
			// given key.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;  
		
			bool bFlag = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// An entity built with the key is an empty shell until FetchEntity fills it from
				// the row with that key.
				SoHieuGiayChungNhanEntity _SoHieuGiayChungNhanEntity = new SoHieuGiayChungNhanEntity(SoHieuGiayChungNhanId);
				// FetchEntity returns false when no row has this key, which skips the save and
				// leaves the result false.
				if (adapter.FetchEntity(_SoHieuGiayChungNhanEntity)) {

					// Every column is overwritten from the arguments, so this behaves as a full
					// replacement of the fetched row's values.
					_SoHieuGiayChungNhanEntity.LoaiCoQuanPheDuyetId = LoaiCoQuanPheDuyetId;
					_SoHieuGiayChungNhanEntity.LoaiDoiTuongId = LoaiDoiTuongId;
					_SoHieuGiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
					_SoHieuGiayChungNhanEntity.DaSuDung = DaSuDung;
					_SoHieuGiayChungNhanEntity.MoTa = MoTa;
					_SoHieuGiayChungNhanEntity.Uid = Uid;
					_SoHieuGiayChungNhanEntity.Oid = Oid;
					_SoHieuGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
					_SoHieuGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
					_SoHieuGiayChungNhanEntity.TrangThai = TrangThai;
					_SoHieuGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
// The DonViChinhSua argument is replaced by the shared global value before saving, as in the
// insert paths.
_SoHieuGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
			// NguoiSuaId takes the logged-in user's id when there is one, overriding the argument.
			if (PRIRAVIA.GlobalVariables.Main.User != null) _SoHieuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			// Uid was just set from a non-nullable Guid argument, so this fill-in only applies if
			// the entity reports no value afterwards.
			if (!_SoHieuGiayChungNhanEntity.Uid.HasValue) _SoHieuGiayChungNhanEntity.Uid = new Guid();
			// Because the entity was fetched, SaveEntity issues an update of the changed fields
			// and refetches the row.
			adapter.SaveEntity(_SoHieuGiayChungNhanEntity, true);
					bFlag = true;
				}
			}
			// True only when a row with the key was found and saved; false when the key is missing
			// or the licence check failed.
			return bFlag;
		}
		#endregion
		
		#region Delete
		/// <summary>
		/// Deletes Entity based on primary key
		/// </summary>
		/// <returns>Return true if success, else return false</returns>
		public static bool Delete(int SoHieuGiayChungNhanId) {
			// A failed licence check returns false before any adapter is opened.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;  
				
			bool bFlag = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The entity starts with only its key so that FetchEntity can load the full row.
				SoHieuGiayChungNhanEntity _SoHieuGiayChungNhanEntity = new SoHieuGiayChungNhanEntity(SoHieuGiayChungNhanId);
				// The fetch makes this a two-step delete: the row must exist, otherwise nothing is
				// deleted and false is returned.
				if (adapter.FetchEntity(_SoHieuGiayChungNhanEntity)) {
					// DeleteEntity removes the fetched row by its key.
					adapter.DeleteEntity(_SoHieuGiayChungNhanEntity);
					bFlag = true;
				}
			}
			// False covers both a missing row and a failed licence check; the caller cannot tell
			// the two apart from this value.
			return bFlag;
		}

		/// <summary>
		/// Deletes All Entity
		/// </summary>
		public static void DeleteAll() {
			
			// The licence gate simply returns, so the caller gets no sign that nothing was
			// deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;  
					
			// Passing null as the filter makes DeleteEntitiesDirectly remove every row of the
			// SoHieuGiayChungNhan entity in one statement, without loading any of them.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", null);
		}

		/// <summary>
		/// Deletes Entity based on conditions
		/// </summary>
		/// <returns>Return number of row deleted</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 on a failed licence check, the same value as a delete that matched
			// nothing.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  
			
			int count = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Rows matching the caller's filter are deleted in one statement and the number
				// removed is returned; a bucket without predicates deletes all rows.
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;
		}
				
		/// <summary>
		/// Deletes by key with a single direct statement, returning the number of rows removed,
		/// normally 0 or 1, instead of fetching first as Delete does.
		/// </summary>
		public static int DeleteBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The equality test on the key becomes the WHERE condition of the direct delete.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, SoHieuGiayChungNhanId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Removes every row whose LoaiCoQuanPheDuyetId equals the argument and returns how many
		/// went; for example, three matching rows give 3.
		/// </summary>
		public static int DeleteByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// One equality predicate on LoaiCoQuanPheDuyetId; no TrangThai test is added, so rows
			// with either status are deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, LoaiCoQuanPheDuyetId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Removes all rows whose LoaiDoiTuongId equals the argument, regardless of TrangThai, and
		/// returns the count.
		/// </summary>
		public static int DeleteByLoaiDoiTuongId(int LoaiDoiTuongId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Removes every row whose SoHieuGiayChungNhan text equals the argument exactly under the
		/// database's string comparison, and returns the count.
		/// </summary>
		public static int DeleteBySoHieuGiayChungNhan(string SoHieuGiayChungNhan) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matching is by equality on the text column, not by prefix or pattern.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Deletes rows by the DaSuDung flag; passing false removes every row where that flag is
		/// false, so one call can clear a large share of the table.
		/// </summary>
		public static int DeleteByDaSuDung(bool DaSuDung) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DaSuDung, ComparisonOperator.Equal, DaSuDung));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Deletes rows whose MoTa equals the argument, returning how many were removed.
		/// </summary>
		public static int DeleteByMoTa(string MoTa) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Deletes rows whose Uid equals the given Guid and returns the count.
		/// </summary>
		public static int DeleteByUid(Guid Uid) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Deletes rows whose Oid equals the argument and returns the count.
		/// </summary>
		public static int DeleteByOid(int Oid) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Deletes every row last stamped with the given NguoiSuaId, returning the count.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Deletes rows whose NgayChinhSua equals the argument; equality compares the full date and
		/// time, so a value differing by a second does not match.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime is compared exactly, so callers wanting a whole day must build their
			// own range filter and use DeleteByCondition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Deletes every row with the given TrangThai and returns the count.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
			
		/// <summary>
		/// Deletes every row whose DonViChinhSua equals the argument and returns the count.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  

			int count = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				count = adapter.DeleteEntitiesDirectly("SoHieuGiayChungNhanEntity", filter);			}
			return count;		
		}
		#endregion

		#region Select
		
		#region SelectOne
		/// <summary>
		/// Selects Entity based on primary key
		/// </summary>
		/// <returns>Returns entity</returns>
		public static SoHieuGiayChungNhanEntity SelectOne(int SoHieuGiayChungNhanId) {
			
			// Returns null on a failed licence check, indistinguishable from a missing key.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			// Starts as null so that the not-found path below has a defined result.
			SoHieuGiayChungNhanEntity _SoHieuGiayChungNhanEntity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The key-only entity is filled by FetchEntity when a row with that key exists.
				_SoHieuGiayChungNhanEntity = new SoHieuGiayChungNhanEntity(SoHieuGiayChungNhanId);
				// Only a successful fetch returns the entity; TrangThai is not checked, so rows of
				// either status are returned.
				if (adapter.FetchEntity(_SoHieuGiayChungNhanEntity)) { 
					return _SoHieuGiayChungNhanEntity;
				}
			}
			// Reached when no row has the key; callers must test for null before using the result.
			return null;
		}		
		#endregion

		#region SelectAll
		/// <summary>
		/// Shortcut with no row limit, no sorting and TrangThai fixed to true, so rows with
		/// TrangThai false are not returned.
		/// </summary>
		public static EntityCollection SelectAll() {
			return SelectAll(0, null, true);
		}
		
		/// <summary>
		/// Like the parameterless form but lets the caller pick which TrangThai value to return.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus) {
			return SelectAll(0, null, bStatus);
		}
		
		/// <summary>
		/// Limits and sorts the result while keeping the TrangThai = true default.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter) {
			return SelectAll(iTop, sorter, true);
		}
		
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai test and hands it to the filter
		/// overload, which does the fetch.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThai is compared with bStatus, so true returns rows marked true and false
			// returns rows marked false, never both.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai test to a caller-built filter and fetches with it.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
			
			// The predicate is added to the caller's own bucket, so the bucket keeps it after the
			// call, and passing it again adds a second copy; the bucket must not be null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		
		/// <summary>
		/// The fetch that all SelectAll overloads end in; it applies the filter exactly as given
		/// and adds no TrangThai test of its own.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			// The collection is bound to the entity factory so the adapter knows which entity type
			// and table to load.
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				// An iTop of 0 means no limit on the number of rows; a positive value caps the
				// result, with the sorter deciding which rows come first.
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			// An empty collection, not null, is returned when nothing matches; null only results
			// from a failed licence check.
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion

        #region SelectAllRDT
		/// <summary>
		/// DataTable form of SelectAll: no row limit, no sorting, TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectAllRDT() {
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// DataTable form with the caller choosing the TrangThai value to return.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus) {
			return SelectAllRDT(0, null, bStatus);
		}
		
		/// <summary>
		/// DataTable form with limit and sort, keeping TrangThai = true.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter) {
			return SelectAllRDT(iTop, sorter, true);
		}
		
		/// <summary>
		/// Wraps bStatus in a new bucket and passes it to the filter overload that fills the
		/// DataTable.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only rows with TrangThai equal to bStatus reach the table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai test to the caller's bucket, which therefore keeps the extra
		/// predicate after the call.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  

			// The bucket is changed in place, so a reused bucket accumulates one more TrangThai
			// test on each call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		
		/// <summary>
		/// All SelectAllRDT overloads end here; rows are read into a plain DataTable instead of
		/// entity objects.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			// The DataTable starts empty; FetchTypedList creates its columns from the field list.
			DataTable dt = new DataTable();
			// The collection is never filled; it only supplies the entity factory whose field set
			// describes the columns to read.
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// The final false disallows duplicate rows, so identical rows are collapsed into
				// one, and iTop of 0 reads every matching row.
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			// An empty table with columns is returned when nothing matches.
			return dt;
		}
		#endregion

		#region SelectByPrimaryKey
		/// <summary>
		/// Checks if data is available
		/// </summary>
		/// <returns>Return true/false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue) {
			// Tests whether any row has the given column value, without excluding any key.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Answers whether some row other than iID already holds objValue in the named column,
		/// which lets an edit form check uniqueness while skipping the record being edited.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue) {
			
			// Returns false on a failed licence check, which reads the same as no row being found.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;  
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive iID adds the exclusion, so 0 or a negative value checks the whole
			// table; for example, iID 5 adds SoHieuGiayChungNhanId <> 5.
			if (iID>0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.NotEqual, iID));
			// Column names are matched case-insensitively by upper-casing both sides, so
			// "sohieugiaychungnhanid" and "SoHieuGiayChungNhanId" pick the same field.
			if (strColumnName.ToUpper().Equals("SoHieuGiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiCoQuanPheDuyetId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiDoiTuongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, objValue));
			// The SoHieuGiayChungNhanId test above does not also catch this shorter name, since
			// the upper-cased strings must be equal, not just share a prefix.
			if (strColumnName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DaSuDung".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DaSuDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			// A name matching none of these tests adds no column predicate, so the check then
			// reports whether any row other than iID exists at all.
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// The collection is used only to count matches; its contents are discarded.
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {	
				// A limit of 1 stops the fetch at the first match, since existence is all that is
				// needed.
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, 1);
			}
			// For example, CheckDataAvailable(5, "MoTa", "x") returns true when some row with a
			// key other than 5 has MoTa equal to "x".
			if (_SoHieuGiayChungNhanEntityCollection.Count>0) return true;
			return false;
		}
		#endregion

		#region SelectBySoHieuGiayChungNhanId
		/// <summary>
		/// Fetches rows by key with no limit, no sort and TrangThai = true, so a row whose
		/// TrangThai is false is not returned even though the key matches.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId) {
			return SelectBySoHieuGiayChungNhanId(SoHieuGiayChungNhanId, 0, null, true);
		}
		/// <summary>
		/// Key lookup with limit and sort, keeping the TrangThai = true default.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter) {
			return SelectBySoHieuGiayChungNhanId(SoHieuGiayChungNhanId, iTop, sorter, true);
		}
		/// <summary>
		/// Key lookup letting the caller choose TrangThai.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId, bool bStatus) {
			return SelectBySoHieuGiayChungNhanId(SoHieuGiayChungNhanId, 0, null, bStatus);
		}
		/// <summary>
		/// Unlike SelectOne, this returns a collection and also filters on TrangThai, so a key with
		/// the other status yields an empty collection.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// The two predicates are combined with AND: the key must match and TrangThai must
				// equal bStatus.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, SoHieuGiayChungNhanId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				// iTop of 0 reads all matches; with a key filter at most the rows sharing that key
				// can come back.
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectBySoHieuGiayChungNhanIdRDT
		/// <summary>
		/// DataTable form of the key lookup with TrangThai = true.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId) {
			return SelectBySoHieuGiayChungNhanIdRDT(SoHieuGiayChungNhanId, 0, null, true);
		}
		/// <summary>
		/// DataTable key lookup with the caller's TrangThai value.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId, bool bStatus) {
			return SelectBySoHieuGiayChungNhanIdRDT(SoHieuGiayChungNhanId, 0, null, bStatus);
		}
		/// <summary>
		/// DataTable key lookup with limit and sort and TrangThai = true.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter) {
			return SelectBySoHieuGiayChungNhanIdRDT(SoHieuGiayChungNhanId, iTop, sorter, true);
		}
		/// <summary>
		/// Reads rows by key into a DataTable; the entity collection only provides the field list
		/// used as columns.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhanIdRDT(int SoHieuGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Key equality and TrangThai equality are both required for a row to appear.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, SoHieuGiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Duplicates are not allowed, so identical rows collapse into one.
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByLoaiCoQuanPheDuyetId
		/// <summary>
		/// Rows for one LoaiCoQuanPheDuyetId, all of them, unsorted, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId) {
			return SelectByLoaiCoQuanPheDuyetId(LoaiCoQuanPheDuyetId, 0, null, true);
		}
		/// <summary>
		/// Same lookup with a row cap and sort order, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId, int iTop, SortExpression sorter) {
			return SelectByLoaiCoQuanPheDuyetId(LoaiCoQuanPheDuyetId, iTop, sorter, true);
		}
		/// <summary>
		/// Same lookup with no cap, letting the caller choose TrangThai.
		/// </summary>
		public static EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId, bool bStatus) {
			return SelectByLoaiCoQuanPheDuyetId(LoaiCoQuanPheDuyetId, 0, null, bStatus);
		}
		/// <summary>
		/// Collects every row whose LoaiCoQuanPheDuyetId matches and whose TrangThai equals
		/// bStatus, returning an empty collection when none match.
		/// </summary>
		public static EntityCollection SelectByLoaiCoQuanPheDuyetId(int LoaiCoQuanPheDuyetId, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// The caller's id must match and, through the AND below, the status must match as
				// well.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, LoaiCoQuanPheDuyetId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectByLoaiCoQuanPheDuyetIdRDT
		/// <summary>
		/// DataTable form for one LoaiCoQuanPheDuyetId with TrangThai = true.
		/// </summary>
		public static DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId) {
			return SelectByLoaiCoQuanPheDuyetIdRDT(LoaiCoQuanPheDuyetId, 0, null, true);
		}
		public static DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId, bool bStatus) {
			return SelectByLoaiCoQuanPheDuyetIdRDT(LoaiCoQuanPheDuyetId, 0, null, bStatus);
		}
		public static DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId, int iTop, SortExpression sorter) {
			return SelectByLoaiCoQuanPheDuyetIdRDT(LoaiCoQuanPheDuyetId, iTop, sorter, true);
		}
		/// <summary>
		/// Fills a DataTable with rows matching LoaiCoQuanPheDuyetId and TrangThai; columns come
		/// from the entity's field set.
		/// </summary>
		public static DataTable SelectByLoaiCoQuanPheDuyetIdRDT(int LoaiCoQuanPheDuyetId, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, LoaiCoQuanPheDuyetId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// False for allowDuplicates removes identical rows from the table.
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByLoaiDoiTuongId
		/// <summary>
		/// Rows for one LoaiDoiTuongId, no limit, no sort, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId) {
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);
		}
		/// <summary>
		/// Same with a cap and sort order.
		/// </summary>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter) {
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);
		}
		/// <summary>
		/// Same with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, bool bStatus) {
			return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);
		}
		/// <summary>
		/// Returns the entity rows whose LoaiDoiTuongId and TrangThai both equal the arguments.
		/// </summary>
		public static EntityCollection SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// These two equality tests are ANDed, so widening the search to both statuses
				// means calling twice or using SelectBy with a null status.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectByLoaiDoiTuongIdRDT
		/// <summary>
		/// DataTable form for one LoaiDoiTuongId with TrangThai = true.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId) {
			return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, true);
		}
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, bool bStatus) {
			return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, 0, null, bStatus);
		}
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, int iTop, SortExpression sorter) {
			return SelectByLoaiDoiTuongIdRDT(LoaiDoiTuongId, iTop, sorter, true);
		}
		/// <summary>
		/// Reads rows matching LoaiDoiTuongId and TrangThai into a DataTable with duplicate rows
		/// removed.
		/// </summary>
		public static DataTable SelectByLoaiDoiTuongIdRDT(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectBySoHieuGiayChungNhan
		/// <summary>
		/// Rows with a given SoHieuGiayChungNhan text, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan) {
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, true);
		}
		/// <summary>
		/// Same text lookup with a cap and sort order.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter) {
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, iTop, sorter, true);
		}
		/// <summary>
		/// Same text lookup with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, bool bStatus) {
			return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, bStatus);
		}
		/// <summary>
		/// Finds rows whose SoHieuGiayChungNhan equals the given text exactly and whose TrangThai
		/// equals bStatus.
		/// </summary>
		public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact equality, so a value with extra spaces or different wording is not found
				// unless the database comparison treats it as equal.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectBySoHieuGiayChungNhanRDT
		/// <summary>
		/// DataTable form of the text lookup with TrangThai = true.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan) {
			return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0, null, true);
		}
		public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, bool bStatus) {
			return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0, null, bStatus);
		}
		public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, int iTop, SortExpression sorter) {
			return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, iTop, sorter, true);
		}
		/// <summary>
		/// Reads rows matching the text and status into a DataTable whose columns are the entity's
		/// fields.
		/// </summary>
		public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Identical rows are merged because duplicates are disallowed.
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByDaSuDung
		/// <summary>
		/// Rows by DaSuDung flag with TrangThai = true; for example, SelectByDaSuDung(false)
		/// returns the rows whose flag is false among those with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDaSuDung(bool DaSuDung) {
			return SelectByDaSuDung(DaSuDung, 0, null, true);
		}
		/// <summary>
		/// DaSuDung lookup with a cap and sort order.
		/// </summary>
		public static EntityCollection SelectByDaSuDung(bool DaSuDung, int iTop, SortExpression sorter) {
			return SelectByDaSuDung(DaSuDung, iTop, sorter, true);
		}
		/// <summary>
		/// DaSuDung lookup with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectByDaSuDung(bool DaSuDung, bool bStatus) {
			return SelectByDaSuDung(DaSuDung, 0, null, bStatus);
		}
		/// <summary>
		/// Filters on two booleans at once, DaSuDung and TrangThai, giving four possible row groups
		/// depending on the arguments.
		/// </summary>
		public static EntityCollection SelectByDaSuDung(bool DaSuDung, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// Both flags are compared by equality and combined with AND.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DaSuDung, ComparisonOperator.Equal, DaSuDung));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectByDaSuDungRDT
		/// <summary>
		/// DataTable form of the DaSuDung lookup with TrangThai = true.
		/// </summary>
		public static DataTable SelectByDaSuDungRDT(bool DaSuDung) {
			return SelectByDaSuDungRDT(DaSuDung, 0, null, true);
		}
		public static DataTable SelectByDaSuDungRDT(bool DaSuDung, bool bStatus) {
			return SelectByDaSuDungRDT(DaSuDung, 0, null, bStatus);
		}
		public static DataTable SelectByDaSuDungRDT(bool DaSuDung, int iTop, SortExpression sorter) {
			return SelectByDaSuDungRDT(DaSuDung, iTop, sorter, true);
		}
		/// <summary>
		/// Reads rows matching both flags into a DataTable without duplicates.
		/// </summary>
		public static DataTable SelectByDaSuDungRDT(bool DaSuDung, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DaSuDung, ComparisonOperator.Equal, DaSuDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByMoTa
		/// <summary>
		/// Rows whose MoTa equals the text, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa) {
			return SelectByMoTa(MoTa, 0, null, true);
		}
		/// <summary>
		/// MoTa lookup with a cap and sort order.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter) {
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		/// <summary>
		/// MoTa lookup with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus) {
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}
		/// <summary>
		/// Returns rows whose MoTa equals the argument exactly and whose TrangThai equals bStatus;
		/// no partial text matching is done.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectByMoTaRDT
		/// <summary>
		/// DataTable form of the MoTa lookup with TrangThai = true.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa) {
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus) {
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter) {
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		/// <summary>
		/// Fills a DataTable with rows whose MoTa and TrangThai match.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByUid
		/// <summary>
		/// Rows with a given Uid, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid) {
			return SelectByUid(Uid, 0, null, true);
		}
		/// <summary>
		/// Uid lookup with a cap and sort order.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter) {
			return SelectByUid(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Uid lookup with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus) {
			return SelectByUid(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Collects rows whose Uid and TrangThai both equal the arguments; the Update paths can
		/// fill Uid with new Guid() values, so more than one row may share a Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// Guid equality against the Uid column; ANDed with the status test below.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectByUidRDT
		/// <summary>
		/// DataTable form of the Uid lookup with TrangThai = true.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid) {
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus) {
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter) {
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Reads rows matching Uid and TrangThai into a DataTable with identical rows merged.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByOid
		/// <summary>
		/// Rows with a given Oid, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid) {
			return SelectByOid(Oid, 0, null, true);
		}
		/// <summary>
		/// Oid lookup with a cap and sort order.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter) {
			return SelectByOid(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Oid lookup with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus) {
			return SelectByOid(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Returns rows whose Oid and TrangThai equal the arguments.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectByOidRDT
		/// <summary>
		/// DataTable form of the Oid lookup with TrangThai = true.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid) {
			return SelectByOidRDT(Oid, 0, null, true);
		}
		public static DataTable SelectByOidRDT(int Oid, bool bStatus) {
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter) {
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Fills a DataTable with rows whose Oid and TrangThai match.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByNguoiSuaId
		/// <summary>
		/// Rows last stamped with a given NguoiSuaId, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId) {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// NguoiSuaId lookup with a cap and sort order.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter) {
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// NguoiSuaId lookup with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// Returns the rows whose NguoiSuaId, the user id stamped on writes when someone is logged
		/// in, matches the argument, filtered by TrangThai.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectByNguoiSuaIdRDT
		/// <summary>
		/// DataTable form of the NguoiSuaId lookup with TrangThai = true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Reads rows matching NguoiSuaId and TrangThai into a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByNgayChinhSua
		/// <summary>
		/// Rows with an exact NgayChinhSua value, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua) {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// NgayChinhSua lookup with a cap and sort order.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// NgayChinhSua lookup with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Matches NgayChinhSua by exact DateTime equality together with TrangThai; a date with a
		/// zero time part finds only rows stored at that exact instant.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				// Exact equality, not a range, so whole-day searches need a custom filter passed
				// to SelectAll.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectByNgayChinhSuaRDT
		/// <summary>
		/// DataTable form of the NgayChinhSua lookup with TrangThai = true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Reads rows with the exact NgayChinhSua and matching TrangThai into a DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByDonViChinhSua
		/// <summary>
		/// Rows with a given DonViChinhSua, TrangThai true only.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua) {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// DonViChinhSua lookup with a cap and sort order.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter) {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// DonViChinhSua lookup with the caller's TrangThai value.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Returns rows whose DonViChinhSua, set on writes from the global LoaiTacNhanThayDoiCSDL
		/// value, equals the argument, filtered by TrangThai.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion
	
		#region SelectByDonViChinhSuaRDT
		/// <summary>
		/// DataTable form of the DonViChinhSua lookup with TrangThai = true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Reads rows matching DonViChinhSua and TrangThai into a DataTable with duplicates
		/// removed.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
						
			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
				
		#region SelectBy
		/// <summary>
		/// Query-by-example without sorting; forwards every argument to the sorted overload with a
		/// null sorter.
		/// </summary>
		public static EntityCollection SelectBy(
			int? _SoHieuGiayChungNhanId,
			int? _LoaiCoQuanPheDuyetId,
			int? _LoaiDoiTuongId,
			string _SoHieuGiayChungNhan,
			bool? _DaSuDung,
			string _MoTa,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _DonViChinhSua,
			int iTop
		) {
			// The argument order must stay aligned with the sorted overload, since several
			// parameters share the same type and a swap would still compile.
			return SelectBy(_SoHieuGiayChungNhanId, _LoaiCoQuanPheDuyetId, _LoaiDoiTuongId, _SoHieuGiayChungNhan, _DaSuDung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Builds a filter from whichever arguments are supplied: each non-null value adds one
		/// equality test, all combined with AND, and null means the column is ignored.
		/// </summary>
		public static EntityCollection SelectBy(
			int? _SoHieuGiayChungNhanId,
			int? _LoaiCoQuanPheDuyetId,
			int? _LoaiDoiTuongId,
			string _SoHieuGiayChungNhan,
			bool? _DaSuDung,
			string _MoTa,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _DonViChinhSua,
			int iTop,
			SortExpression sorter) {

			// Returns null on a failed licence check; otherwise the result is a collection,
			// possibly empty.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  
		
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			// With every argument null the bucket stays empty and the fetch returns all rows up to
			// iTop, including both TrangThai values, unlike the SelectAll shortcuts.
			RelationPredicateBucket filter= new RelationPredicateBucket();
			// For example, passing only _LoaiDoiTuongId = 3 and _TrangThai = true gives the filter
			// LoaiDoiTuongId = 3 AND TrangThai = true.
			if (_SoHieuGiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, _SoHieuGiayChungNhanId));
			if (_LoaiCoQuanPheDuyetId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, _LoaiCoQuanPheDuyetId));
			if (_LoaiDoiTuongId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, _LoaiDoiTuongId));
			// Strings use a null test rather than HasValue; an empty string still counts as
			// supplied and adds an equality test.
			if (_SoHieuGiayChungNhan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, _SoHieuGiayChungNhan));
			if (_DaSuDung.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DaSuDung, ComparisonOperator.Equal, _DaSuDung));
			if (_MoTa!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// TrangThai is filtered only when given, so a null status returns rows of both states.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
				
			// One adapter call fetches with the combined filter, the row cap and the optional
			// sort.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) { 
				adapter.FetchEntityCollection(_SoHieuGiayChungNhanEntityCollection, filter, iTop, sorter);
			}
			return _SoHieuGiayChungNhanEntityCollection;
		}
		#endregion

		#region SelectByRDT
		/// <summary>
		/// DataTable query-by-example without sorting; forwards to the sorted overload with a null
		/// sorter.
		/// </summary>
		public static DataTable SelectByRDT(
			int? _SoHieuGiayChungNhanId,
			int? _LoaiCoQuanPheDuyetId,
			int? _LoaiDoiTuongId,
			string _SoHieuGiayChungNhan,
			bool? _DaSuDung,
			string _MoTa,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _DonViChinhSua,
			int iTop
		) {
			// Argument order must match the sorted overload exactly, as several neighbouring
			// parameters share a type.
			return SelectByRDT(_SoHieuGiayChungNhanId, _LoaiCoQuanPheDuyetId, _LoaiDoiTuongId, _SoHieuGiayChungNhan, _DaSuDung, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Same filter building as SelectBy, but rows are read into a DataTable instead of entity
		/// objects.
		/// </summary>
		public static DataTable SelectByRDT(
			int? _SoHieuGiayChungNhanId,
			int? _LoaiCoQuanPheDuyetId,
			int? _LoaiDoiTuongId,
			string _SoHieuGiayChungNhan,
			bool? _DaSuDung,
			string _MoTa,
			Guid? _Uid,
			int? _Oid,
			int? _NguoiSuaId,
			DateTime? _NgayChinhSua,
			bool? _TrangThai,
			int? _DonViChinhSua,
			int iTop,
			SortExpression sorter) {

			if (!PRIRAVIA.License.Main.CheckLicense()) return null;  

			DataTable dt = new DataTable();
			EntityCollection _SoHieuGiayChungNhanEntityCollection = new EntityCollection(new SoHieuGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each supplied value adds an AND-ed equality test; null values leave their columns
			// unfiltered.
			if (_SoHieuGiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, _SoHieuGiayChungNhanId));
			if (_LoaiCoQuanPheDuyetId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, _LoaiCoQuanPheDuyetId));
			if (_LoaiDoiTuongId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, _LoaiDoiTuongId));
			if (_SoHieuGiayChungNhan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, _SoHieuGiayChungNhan));
			if (_DaSuDung.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DaSuDung, ComparisonOperator.Equal, _DaSuDung));
			if (_MoTa!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoHieuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Columns come from the entity's field set, and false for allowDuplicates
				// collapses identical rows.
				adapter.FetchTypedList(_SoHieuGiayChungNhanEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
		#endregion
		
		#region Max and Min Value of Large
		#region SoHieuGiayChungNhanId
		/// <summary>
		/// Returns the largest key over the whole table as text, with no filter.
		/// </summary>
		public static string MaxSoHieuGiayChungNhanId() {
			return MaxSoHieuGiayChungNhanId("");
		}
		
		/// <summary>
		/// Reads the largest SoHieuGiayChungNhanId as a string by running SQL text directly, with
		/// strFilter appended as the WHERE condition.
		/// </summary>
		public static string MaxSoHieuGiayChungNhanId(string strFilter) {
			
			// A failed licence check yields an empty string, the same shape as an empty table
			// result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			// Raw SQL names the table and column directly rather than going through the entity
			// model.
			string sQuery = "SELECT Max(SoHieuGiayChungNhanId) FROM SoHieuGiayChungNhan";
			// strFilter is inserted verbatim after WHERE, so it must be a complete SQL condition
			// in the database's syntax, such as "TrangThai = 1"; a null strFilter throws on
			// Equals.
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			// ExcuteSelect runs the query text and returns a DataTable, which the code below
			// checks for null before reading.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			// The nested checks guard against a null table and a table with no rows before reading
			// the first cell.
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					// The aggregate sits in the first cell; ToString turns it into text, so
					// callers parse it back to a number themselves.
					return dt.Rows[0][0].ToString();
				}
			// Reached when the table is null or has no rows.
			return "";
		}

		/// <summary>
		/// Returns the smallest key over the whole table as text.
		/// </summary>
		public static string MinSoHieuGiayChungNhanId() {
			return MinSoHieuGiayChungNhanId("");
		}
		
		/// <summary>
		/// Reads the smallest SoHieuGiayChungNhanId as text, appending strFilter verbatim as the
		/// WHERE condition.
		/// </summary>
		public static string MinSoHieuGiayChungNhanId(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			// Same query shape as the Max helper with Min as the aggregate.
			string sQuery = "SELECT Min(SoHieuGiayChungNhanId) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		#endregion
		#region LoaiCoQuanPheDuyetId
		/// <summary>
		/// Largest LoaiCoQuanPheDuyetId over the whole table, as text.
		/// </summary>
		public static string MaxLoaiCoQuanPheDuyetId() {
			return MaxLoaiCoQuanPheDuyetId("");
		}
		
		/// <summary>
		/// Builds "SELECT Max(LoaiCoQuanPheDuyetId)" with an optional raw WHERE condition and
		/// returns the first cell as text.
		/// </summary>
		public static string MaxLoaiCoQuanPheDuyetId(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Max(LoaiCoQuanPheDuyetId) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest LoaiCoQuanPheDuyetId over the whole table, as text.
		/// </summary>
		public static string MinLoaiCoQuanPheDuyetId() {
			return MinLoaiCoQuanPheDuyetId("");
		}
		
		/// <summary>
		/// Runs the Min query with an optional raw WHERE condition and returns the first cell as
		/// text.
		/// </summary>
		public static string MinLoaiCoQuanPheDuyetId(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Min(LoaiCoQuanPheDuyetId) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		#endregion
		#region LoaiDoiTuongId
		/// <summary>
		/// Largest LoaiDoiTuongId over the whole table, as text.
		/// </summary>
		public static string MaxLoaiDoiTuongId() {
			return MaxLoaiDoiTuongId("");
		}
		
		/// <summary>
		/// Runs the Max query on LoaiDoiTuongId with the caller's WHERE text appended when not
		/// empty.
		/// </summary>
		public static string MaxLoaiDoiTuongId(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Max(LoaiDoiTuongId) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest LoaiDoiTuongId over the whole table, as text.
		/// </summary>
		public static string MinLoaiDoiTuongId() {
			return MinLoaiDoiTuongId("");
		}
		
		/// <summary>
		/// Runs the Min query on LoaiDoiTuongId with the caller's WHERE text appended when not
		/// empty.
		/// </summary>
		public static string MinLoaiDoiTuongId(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Min(LoaiDoiTuongId) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		#endregion
		#region Oid
		/// <summary>
		/// Largest Oid over the whole table, as text.
		/// </summary>
		public static string MaxOid() {
			return MaxOid("");
		}
		
		/// <summary>
		/// Runs the Max query on Oid, appending strFilter verbatim after WHERE when it is not
		/// empty.
		/// </summary>
		public static string MaxOid(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Max(Oid) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest Oid over the whole table, as text.
		/// </summary>
		public static string MinOid() {
			return MinOid("");
		}
		
		/// <summary>
		/// Runs the Min query on Oid with an optional raw WHERE condition.
		/// </summary>
		public static string MinOid(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Min(Oid) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		#endregion
		#region NguoiSuaId
		/// <summary>
		/// Largest NguoiSuaId over the whole table, as text.
		/// </summary>
		public static string MaxNguoiSuaId() {
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Runs the Max query on NguoiSuaId with the caller's condition appended.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Max(NguoiSuaId) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest NguoiSuaId over the whole table, as text.
		/// </summary>
		public static string MinNguoiSuaId() {
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Runs the Min query on NguoiSuaId with the caller's condition appended.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Min(NguoiSuaId) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		#endregion
		#region DonViChinhSua
		/// <summary>
		/// Largest DonViChinhSua over the whole table, as text.
		/// </summary>
		public static string MaxDonViChinhSua() {
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Runs the Max query on DonViChinhSua with an optional raw WHERE condition.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Max(DonViChinhSua) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest DonViChinhSua over the whole table, as text.
		/// </summary>
		public static string MinDonViChinhSua() {
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Runs the Min query on DonViChinhSua with an optional raw WHERE condition.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter) {
			
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";  
		
			string sQuery = "SELECT Min(DonViChinhSua) FROM SoHieuGiayChungNhan";
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}
		#endregion
		
		#region Count
		/// <summary>
		/// Counts every row in the table, of both TrangThai values, since no condition is added.
		/// </summary>
		public static int Count() {
			return Count("");
		}
		
		/// <summary>
		/// Counts rows with raw SQL, optionally restricted by strFilter placed verbatim after
		/// WHERE.
		/// </summary>
		public static int Count(string strFilter) {
			
			// Starts at 0 so that a failed licence check, a null table or an unparsable value all
			// report zero.
			int count=0;
			// The licence check comes after the counter is set, so its failure returns 0 directly.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;  
		
			// COUNT(*) includes every row regardless of TrangThai unless strFilter restricts it.
			string sQuery = "SELECT COUNT(*) FROM SoHieuGiayChungNhan";
			// strFilter must be a complete SQL condition, for example "TrangThai = 1"; it is not
			// checked before use.
			if (!strFilter.Equals("")) sQuery = sQuery + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sQuery);
			if (dt!=null)
				if (dt.Rows.Count>0)
				{
					// The query variable is reused to hold the count's text form before parsing.
					sQuery = dt.Rows[0][0].ToString();
					// TryParse leaves count at 0 when the text is not a valid Int32, so a failed
					// parse cannot be told apart from an empty table.
					Int32.TryParse(sQuery, out count);
				}
			// For example, a table with 42 rows matching the condition returns 42.
			return count;
		}
		#endregion
		#endregion
	}
}
