/*
 * Gives static insert, update, delete and select access to GiayToMau records, plus column maximum,
 * minimum and row-count queries. Every method that reaches the database first calls
 * License.Main.CheckLicense. When that check fails, the method returns null, false, 0 or an empty
 * string, or just returns, without touching data. Writes replace DonViChinhSua with
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is signed in, replace NguoiSuaId
 * with that user's NguoiDungId. Reads build equality predicates in a RelationPredicateBucket and
 * fetch through an adapter made per call into an EntityCollection or a DataTable. Max, Min and
 * Count instead send SQL text through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

using PRIRAVIA.GlobalVariables;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds no state: every member except the constructor is static. Each database call uses its
	/// own adapter or ExcuteSelect call, so calls share only the license check and the
	/// GlobalVariables.Main values read during writes. The thin overloads fill in defaults (iTop 0,
	/// sorter null, status true) and forward to a fuller overload that does the work.
	/// </summary>
	public class GiayToMauManagerBase
	{
		#region enum 
		
		#endregion
		#region Insert methods
		
		/// <summary>
		/// The constructor has an empty body; because all operations are static, callers do not
		/// need an instance to use them.
		/// </summary>
		public GiayToMauManagerBase()
		{
		}
		/// <summary>
		/// Saves an entity that the caller has already filled in and returns the same instance, or
		/// null when the license check fails. SaveEntity decides from the entity's own
		/// new-or-fetched state whether to insert or update, so an entity that came from a fetch is
		/// updated here rather than added as a new row.
		/// </summary>
		public static GiayToMauEntity Insert(GiayToMauEntity _GiayToMauEntity)
		{
			if (!License.Main.CheckLicense())
				return null;
			// The using block disposes the adapter when the save finishes or throws, so no adapter
			// outlives the call. An exception from SaveEntity still propagates to the caller.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Whatever DonViChinhSua the caller set is replaced here by the global
				// change-source value. The stored column therefore reflects the running
				// application's setting, not the input.
				_GiayToMauEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no signed-in user, the caller's NguoiSuaId is kept. With a signed-in user,
				// it is replaced by that user's NguoiDungId before the save.
				if(GlobalVariables.Main.User!=null)
					_GiayToMauEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				
				// Passing true asks the adapter to refetch the entity after saving, so values the
				// database assigns during the insert can be read on the returned instance.
				adapter.SaveEntity(_GiayToMauEntity,true);
			}
			return _GiayToMauEntity;

		}

		/// <summary>
		/// Builds a new entity from every column value, including an explicit GiayToMauId, saves it
		/// and returns it. Returns null when the license check fails. This is the overload to use
		/// when the caller chooses the key itself.
		/// </summary>
		public static GiayToMauEntity Insert(int GiayToMauId, int LoaiVanBanPhapLyId, string TenVanBan, string SoVanBan, DateTime NgayBanHanh, string CoQuanBanHanh, int SoBanChinh, int SoBanSao, System.Byte[] NoiDung, string TenFile, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int HuyenId, int ThuTuSapXep)
		{
			if (!License.Main.CheckLicense())
				return null;
			// The entity is created before the adapter, so it survives the using block and is the
			// object the method returns.
			GiayToMauEntity _GiayToMauEntity = new GiayToMauEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Setting the key explicitly means the insert writes this exact value; the next
				// Insert overload leaves the key unset instead.
				_GiayToMauEntity.GiayToMauId = GiayToMauId;
				_GiayToMauEntity.LoaiVanBanPhapLyId = LoaiVanBanPhapLyId;
				_GiayToMauEntity.TenVanBan = TenVanBan;
				_GiayToMauEntity.SoVanBan = SoVanBan;
				_GiayToMauEntity.NgayBanHanh = NgayBanHanh;
				_GiayToMauEntity.CoQuanBanHanh = CoQuanBanHanh;
				_GiayToMauEntity.SoBanChinh = SoBanChinh;
				_GiayToMauEntity.SoBanSao = SoBanSao;
				_GiayToMauEntity.NoiDung = NoiDung;
				_GiayToMauEntity.TenFile = TenFile;
				_GiayToMauEntity.Uid = Uid;
				_GiayToMauEntity.Oid = Oid;
				_GiayToMauEntity.NguoiSuaId = NguoiSuaId;
				_GiayToMauEntity.NgayChinhSua = NgayChinhSua;
				_GiayToMauEntity.TrangThai = TrangThai;
				_GiayToMauEntity.DonViChinhSua = DonViChinhSua;
				_GiayToMauEntity.HuyenId = HuyenId;
				_GiayToMauEntity.ThuTuSapXep = ThuTuSapXep;
				// This overrides the DonViChinhSua argument assigned three lines above, so the
				// value stored is the global change-source value.
				_GiayToMauEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId follows the same rule as in the entity overload: the argument
				// survives only when no user is signed in.
				if(GlobalVariables.Main.User!=null)
					_GiayToMauEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				// The save happens inside the using block, and the refetch flag means the returned
				// entity holds the row as read back after the insert.
				adapter.SaveEntity(_GiayToMauEntity, true);
			}
			return _GiayToMauEntity;

		}
		/// <summary>
		/// Same as the previous overload but without a GiayToMauId argument. The key is therefore
		/// not assigned here, and the returned entity, refetched after the save, is where a caller
		/// reads the key the new row received.
		/// </summary>
		public static GiayToMauEntity Insert(int LoaiVanBanPhapLyId, string TenVanBan, string SoVanBan, DateTime NgayBanHanh, string CoQuanBanHanh, int SoBanChinh, int SoBanSao, System.Byte[] NoiDung, string TenFile, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int HuyenId, int ThuTuSapXep)
		{
			if (!License.Main.CheckLicense())
				return null;
			GiayToMauEntity _GiayToMauEntity = new GiayToMauEntity();
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_GiayToMauEntity.LoaiVanBanPhapLyId = LoaiVanBanPhapLyId;
				_GiayToMauEntity.TenVanBan = TenVanBan;
				_GiayToMauEntity.SoVanBan = SoVanBan;
				_GiayToMauEntity.NgayBanHanh = NgayBanHanh;
				_GiayToMauEntity.CoQuanBanHanh = CoQuanBanHanh;
				_GiayToMauEntity.SoBanChinh = SoBanChinh;
				_GiayToMauEntity.SoBanSao = SoBanSao;
				_GiayToMauEntity.NoiDung = NoiDung;
				_GiayToMauEntity.TenFile = TenFile;
				_GiayToMauEntity.Uid = Uid;
				_GiayToMauEntity.Oid = Oid;
				_GiayToMauEntity.NguoiSuaId = NguoiSuaId;
				_GiayToMauEntity.NgayChinhSua = NgayChinhSua;
				_GiayToMauEntity.TrangThai = TrangThai;
				_GiayToMauEntity.DonViChinhSua = DonViChinhSua;
				_GiayToMauEntity.HuyenId = HuyenId;
				_GiayToMauEntity.ThuTuSapXep = ThuTuSapXep;
				// As in the other Insert overloads, the global change-source value overrides the
				// DonViChinhSua argument set just above.
				_GiayToMauEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)
					_GiayToMauEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				// If SaveEntity throws, the exception leaves the method and the using block still
				// disposes the adapter; no partial entity is returned.
				adapter.SaveEntity(_GiayToMauEntity, true);
			}
			return _GiayToMauEntity;

		}
		#endregion
		
		#region Update Method
		/// <summary>
		/// Writes the entity's changed fields directly to the row whose GiayToMauId equals the
		/// entity's key, without loading that row first. Returns false only when the license check
		/// fails. Otherwise it returns true once UpdateEntitiesDirectly returns; the row count that
		/// call reports is not examined.
		/// </summary>
		public static bool Update(GiayToMauEntity _GiayToMauEntity)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool bResult = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter is built from the entity's own GiayToMauId, so the caller must set
				// that field on the passed entity before calling.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, _GiayToMauEntity.GiayToMauId));
				// Stamping happens before the update call, so these two fields count among the
				// changed fields that are written to the row.
				_GiayToMauEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)
					_GiayToMauEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				// When the entity carries no Uid, one is assigned here. Assigning it also marks
				// Uid as changed, so the direct update writes that column too.
				if(!_GiayToMauEntity.Uid.HasValue)_GiayToMauEntity.Uid=new Guid();
				// UpdateEntitiesDirectly issues one UPDATE for the rows matching the filter and
				// sets only the fields marked as changed on the entity. The entity passed in is
				// not refetched afterwards.
				adapter.UpdateEntitiesDirectly(_GiayToMauEntity, filter);
				bResult = true;
			}
			return bResult;
		}
		/// <summary>
		/// Same direct update, but with a filter the caller supplies, so one call can change many
		/// rows at once. For example, a filter of HuyenId equal to 7 applies the entity's changed
		/// fields to every GiayToMau row with HuyenId 7.
		/// </summary>
		public static bool Update(GiayToMauEntity _GiayToMauEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool bResult = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Because the filter may match several rows, these stamps are written to every
				// matched row, not just to one record.
				_GiayToMauEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User!=null)
					_GiayToMauEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				if(!_GiayToMauEntity.Uid.HasValue)_GiayToMauEntity.Uid=new Guid();
				// Nothing here checks that the filter is non-empty or that any row matched. The
				// result is true whenever the license check passes and the call returns.
				adapter.UpdateEntitiesDirectly(_GiayToMauEntity, filter);
				bResult = true;
			}
			return bResult;
		}

		/// <summary>
		/// Loads the row with the given key, overwrites every other column from the arguments, then
		/// saves it. Returns false when the license check fails or no row has that GiayToMauId, and
		/// true after the save completes.
		/// </summary>
		public static bool Update(int GiayToMauId, int LoaiVanBanPhapLyId, string TenVanBan, string SoVanBan, DateTime NgayBanHanh, string CoQuanBanHanh, int SoBanChinh, int SoBanSao, System.Byte[] NoiDung, string TenFile, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int HuyenId, int ThuTuSapXep)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool bResult = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is constructed with the key so that FetchEntity knows which row to
				// read into it.
				GiayToMauEntity _GiayToMauEntity = new GiayToMauEntity(GiayToMauId);
				// FetchEntity returns false when no row has this key. The method then skips the
				// whole block and returns false without writing anything.
				if (adapter.FetchEntity(_GiayToMauEntity))
				{
										// GiayToMauId is not reassigned, so the fetched key stays
										// in place and the save targets that same row.
										_GiayToMauEntity.LoaiVanBanPhapLyId = LoaiVanBanPhapLyId;
					_GiayToMauEntity.TenVanBan = TenVanBan;
					_GiayToMauEntity.SoVanBan = SoVanBan;
					_GiayToMauEntity.NgayBanHanh = NgayBanHanh;
					_GiayToMauEntity.CoQuanBanHanh = CoQuanBanHanh;
					_GiayToMauEntity.SoBanChinh = SoBanChinh;
					_GiayToMauEntity.SoBanSao = SoBanSao;
					_GiayToMauEntity.NoiDung = NoiDung;
					_GiayToMauEntity.TenFile = TenFile;
					_GiayToMauEntity.Uid = Uid;
					_GiayToMauEntity.Oid = Oid;
					_GiayToMauEntity.NguoiSuaId = NguoiSuaId;
					_GiayToMauEntity.NgayChinhSua = NgayChinhSua;
					_GiayToMauEntity.TrangThai = TrangThai;
					_GiayToMauEntity.DonViChinhSua = DonViChinhSua;
					_GiayToMauEntity.HuyenId = HuyenId;
					_GiayToMauEntity.ThuTuSapXep = ThuTuSapXep;
					// These stamps override the DonViChinhSua argument and, when a user is signed
					// in, the NguoiSuaId argument assigned just above.
					_GiayToMauEntity.DonViChinhSua=GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User!=null)
						_GiayToMauEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
					if(!_GiayToMauEntity.Uid.HasValue)_GiayToMauEntity.Uid=new Guid();
					// Because the entity came from a fetch, it is not new, so SaveEntity issues an
					// update; true asks for a refetch after it.
					adapter.SaveEntity(_GiayToMauEntity, true);
				bResult = true;
				}
			}
			return bResult;
		}
		#endregion
		#region Delete Methods

		/// <summary>
		/// Deletes one record by key after confirming it exists, which takes two round trips: a
		/// fetch, then the delete. Returns false when the license check fails or the key is not
		/// found, and true after the delete.
		/// </summary>
		public static bool Delete(int GiayToMauId)
		{
			if (!License.Main.CheckLicense())
				return false;
			bool bResult = false;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				GiayToMauEntity _GiayToMauEntity = new GiayToMauEntity(GiayToMauId);
				if (adapter.FetchEntity(_GiayToMauEntity))
				{
					// DeleteEntity removes the row identified by the fetched entity's primary key.
					adapter.DeleteEntity(_GiayToMauEntity);
					bResult = true;
				}
			}
			return bResult;
		}
		/// <summary>
		/// Removes every GiayToMau row, because the null filter places no condition on the delete.
		/// The method returns nothing, so the caller cannot tell how many rows were removed or
		/// whether the license check stopped the call.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense())
				return ;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is named by a string here, so this literal must match the entity's
				// name for the delete to target the GiayToMau table.
				adapter.DeleteEntitiesDirectly("GiayToMauEntity", null);
			}
		}
		/// <summary>
		/// Deletes all rows matching the caller's filter in one statement. Returns the count the
		/// adapter reports, or 0 when the license check fails, so 0 alone does not show which of
		/// the two happened.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes by key directly, without the prior fetch that Delete performs, and returns the
		/// number of rows removed. Since GiayToMauId is the key used by the entity constructor, the
		/// result is 1 when the key exists and 0 otherwise.
		/// </summary>
		public static int DeleteByGiayToMauId(int GiayToMauId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The filter is built before the adapter is created, so only the delete itself runs
			// inside the using block.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, GiayToMauId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes every row that shares the given LoaiVanBanPhapLyId and returns how many were
		/// removed. For example, if three rows have LoaiVanBanPhapLyId 4,
		/// DeleteByLoaiVanBanPhapLyId(4) returns 3.
		/// </summary>
		public static int DeleteByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.LoaiVanBanPhapLyId, ComparisonOperator.Equal, LoaiVanBanPhapLyId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes on an exact match of the whole TenVanBan value. Unlike the select methods, none
		/// of the DeleteBy methods add a TrangThai predicate, so rows with TrangThai true and false
		/// are deleted alike.
		/// </summary>
		public static int DeleteByTenVanBan(String TenVanBan)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenVanBan, ComparisonOperator.Equal, TenVanBan));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Returns the deleted count, so 0 means either that no row had this SoVanBan or that the
		/// license check failed.
		/// </summary>
		public static int DeleteBySoVanBan(String SoVanBan)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// The condition is equality on the full DateTime value passed, so a row is deleted only if
		/// its stored NgayBanHanh matches the time-of-day part as well as the date.
		/// </summary>
		public static int DeleteByNgayBanHanh(DateTime NgayBanHanh)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayBanHanh, ComparisonOperator.Equal, NgayBanHanh));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Same pattern on CoQuanBanHanh; a result above 1 means several rows shared that value and
		/// all of them were removed.
		/// </summary>
		public static int DeleteByCoQuanBanHanh(String CoQuanBanHanh)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, CoQuanBanHanh));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes every row with this SoBanChinh. For example, with stored values 2, 2 and 5 and
		/// an argument of 2, two rows go and the method returns 2.
		/// </summary>
		public static int DeleteBySoBanChinh(int SoBanChinh)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanChinh, ComparisonOperator.Equal, SoBanChinh));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Uses integer equality on SoBanSao. In SQL, a comparison with 0 does not match rows whose
		/// SoBanSao has no value, so an argument of 0 deletes only rows storing 0.
		/// </summary>
		public static int DeleteBySoBanSao(int SoBanSao)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanSao, ComparisonOperator.Equal, SoBanSao));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// The whole NoiDung byte content is used as one value in the delete condition, so which
		/// rows match depends on how the database compares binary values.
		/// </summary>
		public static int DeleteByNoiDung(System.Byte[] NoiDung)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes on an exact TenFile match; the returned count tells the caller how many stored
		/// rows used that file name.
		/// </summary>
		public static int DeleteByTenFile(String TenFile)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenFile, ComparisonOperator.Equal, TenFile));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// The Uid parameter is a plain Guid, so a caller holding a nullable Uid must supply a
		/// value before calling.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes on integer equality with Oid and returns the number of rows removed, or 0 when
		/// the license check fails.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Removes every row whose stored NguoiSuaId equals the argument. Because writes here stamp
		/// the signed-in user's id, this can cover many records last written under one user.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// As with NgayBanHanh, the match is on the full NgayChinhSua DateTime value, so the
		/// time-of-day part must match what is stored.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// With false, this removes every row whose TrangThai is false. With true, it removes every
		/// row whose TrangThai is true, which are the rows the select overloads return by default.
		/// </summary>
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Writes stamp DonViChinhSua from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so passing
		/// that same value deletes the rows whose last write stored it.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes all rows in the given HuyenId, whatever their TrangThai, and returns the count.
		/// </summary>
		public static int DeleteByHuyenId(int HuyenId)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		/// <summary>
		/// Deletes by ThuTuSapXep equality. If several rows share the same value, all of them are
		/// removed, not just one.
		/// </summary>
		public static int DeleteByThuTuSapXep(int ThuTuSapXep)
		{
			if (!License.Main.CheckLicense())
				return 0;
			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iResult = adapter.DeleteEntitiesDirectly("GiayToMauEntity", filter);
			}
			return iResult;
		}
		#endregion
		#region SelectOne
		/// <summary>
		/// Fetches one record by key into a new entity. Returns null when the license check fails
		/// or no row has that key. No TrangThai condition applies, so inactive records are returned
		/// as well.
		/// </summary>
		public static GiayToMauEntity SelectOne(int GiayToMauId)
		{
			if (!License.Main.CheckLicense())
				return null;
			GiayToMauEntity _GiayToMauEntity = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_GiayToMauEntity = new GiayToMauEntity(GiayToMauId);
				// When the fetch finds nothing, the partly built entity is dropped and null is
				// returned, so callers should test for null rather than inspect default field
				// values.
				if (!adapter.FetchEntity(_GiayToMauEntity))
				{
					_GiayToMauEntity = null;
				}
			}
			return _GiayToMauEntity;
		}
		#endregion

		#region SelectAll
		/// <summary>
		/// Returns all rows whose TrangThai is true, with no row limit (iTop 0) and no ordering
		/// (null sorter).
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null,true);
		}
		/// <summary>
		/// bStatus chooses the rows to return: true selects rows with TrangThai true, false selects
		/// rows with TrangThai false.
		/// </summary>
		public static EntityCollection SelectAll(Boolean bStatus)
		{
			return SelectAll(0, null,bStatus);
		}
		/// <summary>
		/// iTop caps the number of rows returned, with 0 meaning no cap; sorter sets their order.
		/// Only rows with TrangThai true are included.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter,true);
		}
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai condition and passes it to the bucket
		/// overload, which performs the fetch.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Adds the TrangThai condition to the caller's own bucket, ANDed with whatever it already
		/// holds. A bucket the caller reuses afterwards therefore still contains this predicate.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}
		/// <summary>
		/// Does the fetch for every SelectAll overload. It applies the bucket exactly as given,
		/// adds no TrangThai condition of its own, and returns a collection of GiayToMau entities,
		/// or null when the license check fails.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection fills the collection in place. With iTop 0 it returns
				// every matching row; with iTop 5, at most five rows, taken in sorter order when a
				// sorter is given.
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select All - RDT

		/// <summary>
		/// DataTable counterpart of SelectAll, with the same defaults (no limit, no ordering,
		/// TrangThai true), returning plain DataRows instead of entities.
		/// </summary>
		public static DataTable SelectAllRDT()
		{		 
			return SelectAllRDT(0, null,true);
		}
		public static DataTable SelectAllRDT(Boolean bStatus)
		{		 
			return SelectAllRDT(0, null,bStatus);
		}
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{		 
			return SelectAllRDT(iTop, sorter,true);
		}
		/// <summary>
		/// Builds a bucket holding only the TrangThai condition and forwards it to the bucket
		/// overload, as the matching SelectAll overload does.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Like its SelectAll counterpart, this appends the TrangThai condition to the caller's
		/// bucket, so the bucket keeps that predicate after the call.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, Boolean bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// The collection is created only to reach its entity factory. CreateFields supplies the
		/// GiayToMau column set, and FetchTypedList fills the DataTable with those columns, one
		/// DataRow per matching record.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is FetchTypedList's allow-duplicates flag, so result rows that
				// are identical in every column come back once.
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion

		#region Check data available
		/// <summary>
		/// Tests whether any row already holds objValue in the named column, without excluding any
		/// record.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0,strColumnName,objValue);
		}
		/// <summary>
		/// Returns true when at least one row other than record iID holds objValue in column
		/// strColumnName, and false otherwise or when the license check fails. An iID of 0 or below
		/// excludes nothing. For example, CheckDataAvailable(12, "sovanban", "A1") is true only if
		/// some row with a GiayToMauId other than 12 has SoVanBan "A1".
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense())
				return false;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Passing the record's own id lets an edit screen look for clashes without counting
			// the record being edited.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.GiayToMauId, ComparisonOperator.NotEqual, iID)); 
			// Both sides are upper-cased, so the column name matches regardless of letter case.
			// Each recognised name adds one equality predicate on its column, ANDed with the id
			// exclusion.
			if (strColumnName.ToUpper().Equals("GiayToMauId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiVanBanPhapLyId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.LoaiVanBanPhapLyId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenVanBan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenVanBan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoVanBan".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoVanBan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayBanHanh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayBanHanh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CoQuanBanHanh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoBanChinh".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanChinh, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoBanSao".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanSao, ComparisonOperator.Equal, objValue));
			// NoiDung is compared as one binary value, so the check answers whether another row
			// stores identical content.
			if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenFile".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenFile, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// A TrangThai check asks whether any other row has the given status; objValue must be
			// a value the TrangThai column can be compared with.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("HuyenId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.HuyenId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuTuSapXep".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, objValue));
			EntityCollection _GiayToMauCollection = new EntityCollection(new GiayToMauEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetching at most one row is enough to answer the question, so the query stops
				// after the first match.
				adapter.FetchEntityCollection(_GiayToMauCollection, filter,1);
			}
			// A single fetched row means a matching value exists, and the result is true; an empty
			// collection gives false.
			if(_GiayToMauCollection.Count>0)
				return true;
			else
				return false;
		}
		#endregion
		#region Method Get Data
		#region Select by GiayToMauId
		/// <summary>
		/// Returns a collection rather than a single entity. It holds at most one row, because
		/// GiayToMauId is the key, and holds none when that row's TrangThai differs from the status
		/// (true by default). SelectOne is the variant without a status condition.
		/// </summary>
		public static EntityCollection SelectByGiayToMauId(int GiayToMauId)
		{
			return SelectByGiayToMauId(GiayToMauId, 0, null, true);
		}
		 /// <summary>
		 /// iTop and sorter are accepted for symmetry with the other SelectBy methods; with a key
		 /// match they can only trim or order a single row.
		 /// </summary>
		 public static EntityCollection SelectByGiayToMauId(int GiayToMauId, int iTop, SortExpression sorter)
		{
			return SelectByGiayToMauId(GiayToMauId, iTop, sorter, true);
		}
		 public static EntityCollection SelectByGiayToMauId(int GiayToMauId, Boolean bStatus)
		{
			return SelectByGiayToMauId(GiayToMauId, 0, null, bStatus);
		}

		 /// <summary>
		 /// Builds two ANDed predicates, key and status, then fetches into a GiayToMau collection;
		 /// returns null when the license check fails.
		 /// </summary>
		 public static EntityCollection SelectByGiayToMauId(int GiayToMauId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, GiayToMauId));
			// Because this status predicate is ANDed with the key, a record whose TrangThai is
			// false is missing from the default call even though it exists.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By GiayToMauId - RDT
		/// <summary>
		/// DataTable counterpart of SelectByGiayToMauId: zero or one DataRow, filtered by key and
		/// TrangThai true.
		/// </summary>
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId)
		{
			return SelectByGiayToMauIdRDT(GiayToMauId, 0, null, true);
		}
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, Boolean bStatus)
		{
			return SelectByGiayToMauIdRDT(GiayToMauId, 0, null, bStatus);
		}
		public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, int iTop, SortExpression sorter)
		{
			return SelectByGiayToMauIdRDT(GiayToMauId, iTop, sorter, true);
		}
		 /// <summary>
		 /// Builds the same key and status predicates as the collection version but fills a
		 /// DataTable through FetchTypedList. The collection object only provides the field set.
		 /// </summary>
		 public static DataTable SelectByGiayToMauIdRDT(int GiayToMauId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, GiayToMauId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by LoaiVanBanPhapLyId
		/// <summary>
		/// Returns the rows of one LoaiVanBanPhapLyId whose TrangThai is true, with no limit and no
		/// ordering.
		/// </summary>
		public static EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId)
		{
			return SelectByLoaiVanBanPhapLyId(LoaiVanBanPhapLyId, 0, null, true);
		}
		 public static EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiVanBanPhapLyId(LoaiVanBanPhapLyId, iTop, sorter, true);
		}
		 public static EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId, Boolean bStatus)
		{
			return SelectByLoaiVanBanPhapLyId(LoaiVanBanPhapLyId, 0, null, bStatus);
		}

		 /// <summary>
		 /// With LoaiVanBanPhapLyId 4 and the default status, stored rows (4, true), (4, false) and
		 /// (5, true) yield only the first one.
		 /// </summary>
		 public static EntityCollection SelectByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The type condition and the status condition are both added to the same predicate
			// expression, so a row must satisfy both to be returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.LoaiVanBanPhapLyId, ComparisonOperator.Equal, LoaiVanBanPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By LoaiVanBanPhapLyId - RDT
		/// <summary>
		/// DataTable form of SelectByLoaiVanBanPhapLyId; the single-argument overload uses
		/// TrangThai true and no row cap.
		/// </summary>
		public static DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId)
		{
			return SelectByLoaiVanBanPhapLyIdRDT(LoaiVanBanPhapLyId, 0, null, true);
		}
		public static DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId, Boolean bStatus)
		{
			return SelectByLoaiVanBanPhapLyIdRDT(LoaiVanBanPhapLyId, 0, null, bStatus);
		}
		public static DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiVanBanPhapLyIdRDT(LoaiVanBanPhapLyId, iTop, sorter, true);
		}
		 /// <summary>
		 /// Same two predicates as the collection version. The rows arrive as DataRows with the
		 /// entity's columns, and identical rows are collapsed by the allow-duplicates flag.
		 /// </summary>
		 public static DataTable SelectByLoaiVanBanPhapLyIdRDT(int LoaiVanBanPhapLyId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.LoaiVanBanPhapLyId, ComparisonOperator.Equal, LoaiVanBanPhapLyId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by TenVanBan
		/// <summary>
		/// Looks up rows by exact TenVanBan among records with TrangThai true. The match is
		/// equality on the whole string, not a partial or pattern match.
		/// </summary>
		public static EntityCollection SelectByTenVanBan(String TenVanBan)
		{
			return SelectByTenVanBan(TenVanBan, 0, null, true);
		}
		 public static EntityCollection SelectByTenVanBan(String TenVanBan, int iTop, SortExpression sorter)
		{
			return SelectByTenVanBan(TenVanBan, iTop, sorter, true);
		}
		 public static EntityCollection SelectByTenVanBan(String TenVanBan, Boolean bStatus)
		{
			return SelectByTenVanBan(TenVanBan, 0, null, bStatus);
		}

		 /// <summary>
		 /// iTop 0 returns every match; a positive iTop stops after that many rows, in sorter order
		 /// when a sorter is given.
		 /// </summary>
		 public static EntityCollection SelectByTenVanBan(String TenVanBan, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenVanBan, ComparisonOperator.Equal, TenVanBan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By TenVanBan - RDT
		/// <summary>
		/// DataTable counterpart of the TenVanBan lookup, with the same exact-match and
		/// default-status rules.
		/// </summary>
		public static DataTable SelectByTenVanBanRDT(String TenVanBan)
		{
			return SelectByTenVanBanRDT(TenVanBan, 0, null, true);
		}
		public static DataTable SelectByTenVanBanRDT(String TenVanBan, Boolean bStatus)
		{
			return SelectByTenVanBanRDT(TenVanBan, 0, null, bStatus);
		}
		public static DataTable SelectByTenVanBanRDT(String TenVanBan, int iTop, SortExpression sorter)
		{
			return SelectByTenVanBanRDT(TenVanBan, iTop, sorter, true);
		}
		 /// <summary>
		 /// Fills a new DataTable with GiayToMau columns for rows matching both TenVanBan and the
		 /// status.
		 /// </summary>
		 public static DataTable SelectByTenVanBanRDT(String TenVanBan, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenVanBan, ComparisonOperator.Equal, TenVanBan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by SoVanBan
		/// <summary>
		/// Exact SoVanBan lookup among active rows. Several rows may share a SoVanBan, so the
		/// result is a collection.
		/// </summary>
		public static EntityCollection SelectBySoVanBan(String SoVanBan)
		{
			return SelectBySoVanBan(SoVanBan, 0, null, true);
		}
		 public static EntityCollection SelectBySoVanBan(String SoVanBan, int iTop, SortExpression sorter)
		{
			return SelectBySoVanBan(SoVanBan, iTop, sorter, true);
		}
		 public static EntityCollection SelectBySoVanBan(String SoVanBan, Boolean bStatus)
		{
			return SelectBySoVanBan(SoVanBan, 0, null, bStatus);
		}

		 /// <summary>
		 /// Both predicates are ANDed. For example, SelectBySoVanBan("A1", 1, null, false) returns
		 /// at most one inactive row with SoVanBan "A1".
		 /// </summary>
		 public static EntityCollection SelectBySoVanBan(String SoVanBan, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By SoVanBan - RDT
		/// <summary>
		/// DataTable form of the SoVanBan lookup, defaulting to TrangThai true and no row cap.
		/// </summary>
		public static DataTable SelectBySoVanBanRDT(String SoVanBan)
		{
			return SelectBySoVanBanRDT(SoVanBan, 0, null, true);
		}
		public static DataTable SelectBySoVanBanRDT(String SoVanBan, Boolean bStatus)
		{
			return SelectBySoVanBanRDT(SoVanBan, 0, null, bStatus);
		}
		public static DataTable SelectBySoVanBanRDT(String SoVanBan, int iTop, SortExpression sorter)
		{
			return SelectBySoVanBanRDT(SoVanBan, iTop, sorter, true);
		}
		 /// <summary>
		 /// Returns a DataTable even when nothing matches, with the columns defined and no rows. It
		 /// returns null only when the license check fails.
		 /// </summary>
		 public static DataTable SelectBySoVanBanRDT(String SoVanBan, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoVanBan, ComparisonOperator.Equal, SoVanBan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by NgayBanHanh
		/// <summary>
		/// Looks up active rows whose NgayBanHanh equals the argument exactly, including its
		/// time-of-day part.
		/// </summary>
		public static EntityCollection SelectByNgayBanHanh(DateTime NgayBanHanh)
		{
			return SelectByNgayBanHanh(NgayBanHanh, 0, null, true);
		}
		 public static EntityCollection SelectByNgayBanHanh(DateTime NgayBanHanh, int iTop, SortExpression sorter)
		{
			return SelectByNgayBanHanh(NgayBanHanh, iTop, sorter, true);
		}
		 public static EntityCollection SelectByNgayBanHanh(DateTime NgayBanHanh, Boolean bStatus)
		{
			return SelectByNgayBanHanh(NgayBanHanh, 0, null, bStatus);
		}

		 /// <summary>
		 /// The DateTime goes into the predicate as it is. To match rows stored with only a date,
		 /// the caller must pass that same midnight value.
		 /// </summary>
		 public static EntityCollection SelectByNgayBanHanh(DateTime NgayBanHanh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayBanHanh, ComparisonOperator.Equal, NgayBanHanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By NgayBanHanh - RDT
		/// <summary>
		/// DataTable form of the NgayBanHanh lookup, with TrangThai true and no limit by default.
		/// </summary>
		public static DataTable SelectByNgayBanHanhRDT(DateTime NgayBanHanh)
		{
			return SelectByNgayBanHanhRDT(NgayBanHanh, 0, null, true);
		}
		public static DataTable SelectByNgayBanHanhRDT(DateTime NgayBanHanh, Boolean bStatus)
		{
			return SelectByNgayBanHanhRDT(NgayBanHanh, 0, null, bStatus);
		}
		public static DataTable SelectByNgayBanHanhRDT(DateTime NgayBanHanh, int iTop, SortExpression sorter)
		{
			return SelectByNgayBanHanhRDT(NgayBanHanh, iTop, sorter, true);
		}
		 /// <summary>
		 /// Same full-DateTime equality as the collection version, returned as DataRows.
		 /// </summary>
		 public static DataTable SelectByNgayBanHanhRDT(DateTime NgayBanHanh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayBanHanh, ComparisonOperator.Equal, NgayBanHanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by CoQuanBanHanh
		/// <summary>
		/// Exact CoQuanBanHanh lookup among rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByCoQuanBanHanh(String CoQuanBanHanh)
		{
			return SelectByCoQuanBanHanh(CoQuanBanHanh, 0, null, true);
		}
		 public static EntityCollection SelectByCoQuanBanHanh(String CoQuanBanHanh, int iTop, SortExpression sorter)
		{
			return SelectByCoQuanBanHanh(CoQuanBanHanh, iTop, sorter, true);
		}
		 public static EntityCollection SelectByCoQuanBanHanh(String CoQuanBanHanh, Boolean bStatus)
		{
			return SelectByCoQuanBanHanh(CoQuanBanHanh, 0, null, bStatus);
		}

		 /// <summary>
		 /// With a sorter, the rows come back in that order; with null, the order is whatever the
		 /// database returns.
		 /// </summary>
		 public static EntityCollection SelectByCoQuanBanHanh(String CoQuanBanHanh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, CoQuanBanHanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By CoQuanBanHanh - RDT
		/// <summary>
		/// DataTable form of the CoQuanBanHanh lookup.
		/// </summary>
		public static DataTable SelectByCoQuanBanHanhRDT(String CoQuanBanHanh)
		{
			return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, 0, null, true);
		}
		public static DataTable SelectByCoQuanBanHanhRDT(String CoQuanBanHanh, Boolean bStatus)
		{
			return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, 0, null, bStatus);
		}
		public static DataTable SelectByCoQuanBanHanhRDT(String CoQuanBanHanh, int iTop, SortExpression sorter)
		{
			return SelectByCoQuanBanHanhRDT(CoQuanBanHanh, iTop, sorter, true);
		}
		 /// <summary>
		 /// The DataTable is created before the fetch, so a caller receives a table, possibly
		 /// empty, whenever the license check passes.
		 /// </summary>
		 public static DataTable SelectByCoQuanBanHanhRDT(String CoQuanBanHanh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, CoQuanBanHanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by SoBanChinh
		/// <summary>
		/// Returns the active rows whose SoBanChinh equals the argument.
		/// </summary>
		public static EntityCollection SelectBySoBanChinh(int SoBanChinh)
		{
			return SelectBySoBanChinh(SoBanChinh, 0, null, true);
		}
		 public static EntityCollection SelectBySoBanChinh(int SoBanChinh, int iTop, SortExpression sorter)
		{
			return SelectBySoBanChinh(SoBanChinh, iTop, sorter, true);
		}
		 public static EntityCollection SelectBySoBanChinh(int SoBanChinh, Boolean bStatus)
		{
			return SelectBySoBanChinh(SoBanChinh, 0, null, bStatus);
		}

		 /// <summary>
		 /// For example, stored rows with SoBanChinh 1, 2 and 2 (all active) and a call with 2 and
		 /// iTop 1 return one of the two matching rows, chosen by the sorter when one is given.
		 /// </summary>
		 public static EntityCollection SelectBySoBanChinh(int SoBanChinh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanChinh, ComparisonOperator.Equal, SoBanChinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By SoBanChinh - RDT
		/// <summary>
		/// DataTable form of the SoBanChinh lookup, with status true and no limit by default.
		/// </summary>
		public static DataTable SelectBySoBanChinhRDT(int SoBanChinh)
		{
			return SelectBySoBanChinhRDT(SoBanChinh, 0, null, true);
		}
		public static DataTable SelectBySoBanChinhRDT(int SoBanChinh, Boolean bStatus)
		{
			return SelectBySoBanChinhRDT(SoBanChinh, 0, null, bStatus);
		}
		public static DataTable SelectBySoBanChinhRDT(int SoBanChinh, int iTop, SortExpression sorter)
		{
			return SelectBySoBanChinhRDT(SoBanChinh, iTop, sorter, true);
		}
		 /// <summary>
		 /// Same SoBanChinh and status predicates, filled into a DataTable with duplicate rows
		 /// collapsed.
		 /// </summary>
		 public static DataTable SelectBySoBanChinhRDT(int SoBanChinh, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanChinh, ComparisonOperator.Equal, SoBanChinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by SoBanSao
		/// <summary>
		/// Returns the active rows whose SoBanSao equals the argument. Rows with no SoBanSao value
		/// do not match an argument of 0.
		/// </summary>
		public static EntityCollection SelectBySoBanSao(int SoBanSao)
		{
			return SelectBySoBanSao(SoBanSao, 0, null, true);
		}
		 public static EntityCollection SelectBySoBanSao(int SoBanSao, int iTop, SortExpression sorter)
		{
			return SelectBySoBanSao(SoBanSao, iTop, sorter, true);
		}
		 public static EntityCollection SelectBySoBanSao(int SoBanSao, Boolean bStatus)
		{
			return SelectBySoBanSao(SoBanSao, 0, null, bStatus);
		}

		 /// <summary>
		 /// Builds the SoBanSao and status predicates and fetches the matching GiayToMau entities.
		 /// </summary>
		 public static EntityCollection SelectBySoBanSao(int SoBanSao, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanSao, ComparisonOperator.Equal, SoBanSao));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By SoBanSao - RDT
		/// <summary>
		/// DataTable form of the SoBanSao lookup.
		/// </summary>
		public static DataTable SelectBySoBanSaoRDT(int SoBanSao)
		{
			return SelectBySoBanSaoRDT(SoBanSao, 0, null, true);
		}
		public static DataTable SelectBySoBanSaoRDT(int SoBanSao, Boolean bStatus)
		{
			return SelectBySoBanSaoRDT(SoBanSao, 0, null, bStatus);
		}
		public static DataTable SelectBySoBanSaoRDT(int SoBanSao, int iTop, SortExpression sorter)
		{
			return SelectBySoBanSaoRDT(SoBanSao, iTop, sorter, true);
		}
		 /// <summary>
		 /// Fills a DataTable with the rows whose SoBanSao and TrangThai both equal the arguments.
		 /// </summary>
		 public static DataTable SelectBySoBanSaoRDT(int SoBanSao, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanSao, ComparisonOperator.Equal, SoBanSao));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by NoiDung
		/// <summary>
		/// Finds active rows whose NoiDung byte content equals the array passed, compared as one
		/// value by the database.
		/// </summary>
		public static EntityCollection SelectByNoiDung(System.Byte[] NoiDung)
		{
			return SelectByNoiDung(NoiDung, 0, null, true);
		}
		 public static EntityCollection SelectByNoiDung(System.Byte[] NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDung(NoiDung, iTop, sorter, true);
		}
		 public static EntityCollection SelectByNoiDung(System.Byte[] NoiDung, Boolean bStatus)
		{
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
		}

		 /// <summary>
		 /// The whole array is sent as the comparison value, so large contents make this query
		 /// carry the full byte payload.
		 /// </summary>
		 public static EntityCollection SelectByNoiDung(System.Byte[] NoiDung, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By NoiDung - RDT
		/// <summary>
		/// DataTable form of the NoiDung lookup.
		/// </summary>
		public static DataTable SelectByNoiDungRDT(System.Byte[] NoiDung)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, true);
		}
		public static DataTable SelectByNoiDungRDT(System.Byte[] NoiDung, Boolean bStatus)
		{
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
		}
		public static DataTable SelectByNoiDungRDT(System.Byte[] NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}
		 /// <summary>
		 /// Same binary equality plus status, returned as DataRows that include the NoiDung column
		 /// itself.
		 /// </summary>
		 public static DataTable SelectByNoiDungRDT(System.Byte[] NoiDung, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by TenFile
		/// <summary>
		/// Exact TenFile lookup among rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByTenFile(String TenFile)
		{
			return SelectByTenFile(TenFile, 0, null, true);
		}
		 public static EntityCollection SelectByTenFile(String TenFile, int iTop, SortExpression sorter)
		{
			return SelectByTenFile(TenFile, iTop, sorter, true);
		}
		 public static EntityCollection SelectByTenFile(String TenFile, Boolean bStatus)
		{
			return SelectByTenFile(TenFile, 0, null, bStatus);
		}

		 /// <summary>
		 /// Builds the TenFile and status predicates; iTop and sorter limit and order the result as
		 /// in the other lookups.
		 /// </summary>
		 public static EntityCollection SelectByTenFile(String TenFile, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenFile, ComparisonOperator.Equal, TenFile));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By TenFile - RDT
		/// <summary>
		/// DataTable form of the TenFile lookup.
		/// </summary>
		public static DataTable SelectByTenFileRDT(String TenFile)
		{
			return SelectByTenFileRDT(TenFile, 0, null, true);
		}
		public static DataTable SelectByTenFileRDT(String TenFile, Boolean bStatus)
		{
			return SelectByTenFileRDT(TenFile, 0, null, bStatus);
		}
		public static DataTable SelectByTenFileRDT(String TenFile, int iTop, SortExpression sorter)
		{
			return SelectByTenFileRDT(TenFile, iTop, sorter, true);
		}
		 /// <summary>
		 /// Returns the matching rows as DataRows with all GiayToMau columns, including the stored
		 /// NoiDung content.
		 /// </summary>
		 public static DataTable SelectByTenFileRDT(String TenFile, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenFile, ComparisonOperator.Equal, TenFile));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by Uid
		/// <summary>
		/// Looks up active rows by Uid. The result is a collection because nothing here requires
		/// Uid to be unique.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		 public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		 public static EntityCollection SelectByUid(Guid Uid, Boolean bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		 /// <summary>
		 /// The Uid predicate and the status predicate are ANDed, so an inactive row with this Uid
		 /// is absent unless bStatus is false.
		 /// </summary>
		 public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By Uid - RDT
		/// <summary>
		/// DataTable form of the Uid lookup.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT(Guid Uid, Boolean bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		 /// <summary>
		 /// Fills a DataTable with the rows matching Uid and TrangThai.
		 /// </summary>
		 public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by Oid
		/// <summary>
		/// Returns the active rows whose Oid equals the argument.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		 public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		 public static EntityCollection SelectByOid(int Oid, Boolean bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		 /// <summary>
		 /// Builds the Oid and status predicates and fetches the matching GiayToMau entities, up to
		 /// iTop rows when iTop is above 0.
		 /// </summary>
		 public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By Oid - RDT
		/// <summary>
		/// DataTable form of the Oid lookup.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		public static DataTable SelectByOidRDT(int Oid, Boolean bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		 /// <summary>
		 /// Same Oid and status conditions, returned as DataRows.
		 /// </summary>
		 public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by NguoiSuaId
		/// <summary>
		/// Returns active rows last stamped with this NguoiSuaId. Because writes overwrite
		/// NguoiSuaId with the signed-in user, this lists rows whose last write ran under that
		/// user.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		 public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		 public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, Boolean bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		 /// <summary>
		 /// Combines the NguoiSuaId and TrangThai conditions; pass false to see that user's
		 /// inactive rows instead.
		 /// </summary>
		 public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By NguoiSuaId - RDT
		/// <summary>
		/// DataTable form of the NguoiSuaId lookup.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, Boolean bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		 /// <summary>
		 /// Fills a DataTable with the rows matching NguoiSuaId and status.
		 /// </summary>
		 public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by NgayChinhSua
		/// <summary>
		/// Looks up active rows whose NgayChinhSua equals the argument exactly, time part included.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		 public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		 public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, Boolean bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		 /// <summary>
		 /// Builds the NgayChinhSua and status predicates and fetches into a collection.
		 /// </summary>
		 public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By NgayChinhSua - RDT
		/// <summary>
		/// DataTable form of the NgayChinhSua lookup.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, Boolean bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		 /// <summary>
		 /// Returns DataRows whose NgayChinhSua and TrangThai both equal the arguments.
		 /// </summary>
		 public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by DonViChinhSua
		/// <summary>
		/// Returns the active rows whose DonViChinhSua equals the argument. Since writes stamp this
		/// column from the global change-source value, this groups rows by the value stored at
		/// their last write.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		 public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		 public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, Boolean bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		 /// <summary>
		 /// Builds the DonViChinhSua and status predicates and fetches into a collection.
		 /// </summary>
		 public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By DonViChinhSua - RDT
		/// <summary>
		/// DataTable form of the DonViChinhSua lookup.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, Boolean bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		 /// <summary>
		 /// Same two conditions, returned as DataRows with duplicates collapsed.
		 /// </summary>
		 public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by HuyenId
		/// <summary>
		/// Returns the active rows belonging to one HuyenId.
		/// </summary>
		public static EntityCollection SelectByHuyenId(int HuyenId)
		{
			return SelectByHuyenId(HuyenId, 0, null, true);
		}
		 public static EntityCollection SelectByHuyenId(int HuyenId, int iTop, SortExpression sorter)
		{
			return SelectByHuyenId(HuyenId, iTop, sorter, true);
		}
		 public static EntityCollection SelectByHuyenId(int HuyenId, Boolean bStatus)
		{
			return SelectByHuyenId(HuyenId, 0, null, bStatus);
		}

		 /// <summary>
		 /// For example, with HuyenId 7 and the default status, stored rows (7, true), (7, true)
		 /// and (7, false) yield two rows.
		 /// </summary>
		 public static EntityCollection SelectByHuyenId(int HuyenId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By HuyenId - RDT
		/// <summary>
		/// DataTable form of the HuyenId lookup.
		/// </summary>
		public static DataTable SelectByHuyenIdRDT(int HuyenId)
		{
			return SelectByHuyenIdRDT(HuyenId, 0, null, true);
		}
		public static DataTable SelectByHuyenIdRDT(int HuyenId, Boolean bStatus)
		{
			return SelectByHuyenIdRDT(HuyenId, 0, null, bStatus);
		}
		public static DataTable SelectByHuyenIdRDT(int HuyenId, int iTop, SortExpression sorter)
		{
			return SelectByHuyenIdRDT(HuyenId, iTop, sorter, true);
		}
		 /// <summary>
		 /// Fills a DataTable with the rows matching HuyenId and TrangThai.
		 /// </summary>
		 public static DataTable SelectByHuyenIdRDT(int HuyenId, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by ThuTuSapXep
		/// <summary>
		/// Returns the active rows whose ThuTuSapXep equals the argument. A sorter is still needed
		/// to order the result itself.
		/// </summary>
		public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, true);
		}
		 public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, iTop, sorter, true);
		}
		 public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, Boolean bStatus)
		{
			return SelectByThuTuSapXep(ThuTuSapXep, 0, null, bStatus);
		}

		 /// <summary>
		 /// Builds the ThuTuSapXep and status predicates and fetches up to iTop rows.
		 /// </summary>
		 public static EntityCollection SelectByThuTuSapXep(int ThuTuSapXep, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_GiayToMauColection, filter,iTop,sorter);
			}
			return _GiayToMauColection;
		}
		#endregion
		#region Select By ThuTuSapXep - RDT
		/// <summary>
		/// DataTable form of the ThuTuSapXep lookup.
		/// </summary>
		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, true);
		}
		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, Boolean bStatus)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, 0, null, bStatus);
		}
		public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter)
		{
			return SelectByThuTuSapXepRDT(ThuTuSapXep, iTop, sorter, true);
		}
		 /// <summary>
		 /// Same ThuTuSapXep and status conditions, returned as DataRows.
		 /// </summary>
		 public static DataTable SelectByThuTuSapXepRDT(int ThuTuSapXep, int iTop, SortExpression sorter, Boolean bStatus)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, ThuTuSapXep));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Select by MutilParam -RDT
		/// <summary>
		/// Multi-criteria search without a sorter: forwards every argument, adding a null sorter.
		/// </summary>
		public static EntityCollection SelectBy(int? _GiayToMauId, int? _LoaiVanBanPhapLyId, String _TenVanBan, String _SoVanBan, DateTime ?_NgayBanHanh, String _CoQuanBanHanh, int? _SoBanChinh, int? _SoBanSao, System.Byte[] _NoiDung, String _TenFile, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime ?_NgayChinhSua, Boolean? _TrangThai, int? _DonViChinhSua, int? _HuyenId, int? _ThuTuSapXep, int iTop)
		{
			return SelectBy(_GiayToMauId, _LoaiVanBanPhapLyId, _TenVanBan, _SoVanBan, _NgayBanHanh, _CoQuanBanHanh, _SoBanChinh, _SoBanSao, _NoiDung, _TenFile, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _HuyenId, _ThuTuSapXep, iTop, null);
		}
		/// <summary>
		/// Adds an equality predicate only for each argument that has a value, and ANDs all of
		/// them. Unlike the single-column lookups, no status condition is added unless _TrangThai
		/// is given. For example, LoaiVanBanPhapLyId 4, TrangThai true, HuyenId 7, all others null
		/// and iTop 10 returns at most ten rows meeting all three conditions.
		/// </summary>
		public static EntityCollection SelectBy(int? _GiayToMauId, int? _LoaiVanBanPhapLyId, String _TenVanBan, String _SoVanBan, DateTime ?_NgayBanHanh, String _CoQuanBanHanh, int? _SoBanChinh, int? _SoBanSao, System.Byte[] _NoiDung, String _TenFile, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime ?_NgayChinhSua, Boolean? _TrangThai, int? _DonViChinhSua, int? _HuyenId, int? _ThuTuSapXep, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
				return null;
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			// Starting from an empty bucket means that, when every argument is null, the search
			// has no condition and returns up to iTop rows of the whole table.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Nullable value arguments are tested with HasValue, while string and byte-array
			// arguments are tested against null below; either way, a missing argument adds no
			// condition.
			if (_GiayToMauId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, _GiayToMauId));
			if (_LoaiVanBanPhapLyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.LoaiVanBanPhapLyId, ComparisonOperator.Equal, _LoaiVanBanPhapLyId));
			if (_TenVanBan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenVanBan, ComparisonOperator.Equal, _TenVanBan));
			if (_SoVanBan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoVanBan, ComparisonOperator.Equal, _SoVanBan));
			if (_NgayBanHanh.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayBanHanh, ComparisonOperator.Equal, _NgayBanHanh));
			if (_CoQuanBanHanh!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, _CoQuanBanHanh));
			if (_SoBanChinh.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanChinh, ComparisonOperator.Equal, _SoBanChinh));
			if (_SoBanSao.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanSao, ComparisonOperator.Equal, _SoBanSao));
			if (_NoiDung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_TenFile!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenFile, ComparisonOperator.Equal, _TenFile));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// The status filter here is optional: leaving _TrangThai null returns rows with
			// TrangThai true and false together.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_HuyenId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
			if (_ThuTuSapXep.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns every matching row; a positive iTop caps the count, with sorter
				// deciding which rows come first when one is given.
				adapter.FetchEntityCollection(_GiayToMauColection, filter, iTop, sorter);
			}
			return _GiayToMauColection;
		}
		/// <summary>
		/// DataTable search without a sorter; forwards all arguments with a null sorter.
		/// </summary>
		public static DataTable SelectByRDT(int? _GiayToMauId, int? _LoaiVanBanPhapLyId, String _TenVanBan, String _SoVanBan, DateTime ?_NgayBanHanh, String _CoQuanBanHanh, int? _SoBanChinh, int? _SoBanSao, System.Byte[] _NoiDung, String _TenFile, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime ?_NgayChinhSua, Boolean? _TrangThai, int? _DonViChinhSua, int? _HuyenId, int? _ThuTuSapXep, int iTop)
		{
			return SelectByRDT(_GiayToMauId, _LoaiVanBanPhapLyId, _TenVanBan, _SoVanBan, _NgayBanHanh, _CoQuanBanHanh, _SoBanChinh, _SoBanSao, _NoiDung, _TenFile, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _HuyenId, _ThuTuSapXep, iTop, null);
		}
		/// <summary>
		/// Same optional-argument filtering as SelectBy, but fills a DataTable through
		/// FetchTypedList instead of building entities. The collection only supplies the field set.
		/// </summary>
		public static DataTable SelectByRDT(int? _GiayToMauId, int? _LoaiVanBanPhapLyId, String _TenVanBan, String _SoVanBan, DateTime ?_NgayBanHanh, String _CoQuanBanHanh, int? _SoBanChinh, int? _SoBanSao, System.Byte[] _NoiDung, String _TenFile, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime ?_NgayChinhSua, Boolean? _TrangThai, int? _DonViChinhSua, int? _HuyenId, int? _ThuTuSapXep, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
				return null;
			DataTable _GiayToMauRDT = new DataTable();
			EntityCollection _GiayToMauColection = new EntityCollection(new GiayToMauEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if (_GiayToMauId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.GiayToMauId, ComparisonOperator.Equal, _GiayToMauId));
			if (_LoaiVanBanPhapLyId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.LoaiVanBanPhapLyId, ComparisonOperator.Equal, _LoaiVanBanPhapLyId));
			if (_TenVanBan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenVanBan, ComparisonOperator.Equal, _TenVanBan));
			if (_SoVanBan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoVanBan, ComparisonOperator.Equal, _SoVanBan));
			if (_NgayBanHanh.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayBanHanh, ComparisonOperator.Equal, _NgayBanHanh));
			if (_CoQuanBanHanh!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, _CoQuanBanHanh));
			if (_SoBanChinh.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanChinh, ComparisonOperator.Equal, _SoBanChinh));
			if (_SoBanSao.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.SoBanSao, ComparisonOperator.Equal, _SoBanSao));
			if (_NoiDung!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_TenFile!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TenFile, ComparisonOperator.Equal, _TenFile));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_HuyenId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.HuyenId, ComparisonOperator.Equal, _HuyenId));
			if (_ThuTuSapXep.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayToMauFieldIndex.ThuTuSapXep, ComparisonOperator.Equal, _ThuTuSapXep));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// As in the other DataTable methods, the false flag collapses result rows that are
				// identical in every column.
				adapter.FetchTypedList(_GiayToMauColection.EntityFactoryToUse.CreateFields(), _GiayToMauRDT, filter,iTop,sorter,false);
			}
			return _GiayToMauRDT;
		}
		#endregion
		#region Max- Min 
		/// <summary>
		/// Returns the largest GiayToMauId in the table as a string, with no condition.
		/// </summary>
		public static string MaxGiayToMauId()
		{
			return MaxGiayToMauId("");
		}
		/// <summary>
		/// Runs SELECT Max(GiayToMauId) FROM GiayToMau, adding " WHERE " plus strFilter when
		/// strFilter is not empty. Returns the first cell as text, or an empty string when the
		/// license check fails or no table or row comes back.
		/// </summary>
		public static string MaxGiayToMauId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMax = "SELECT Max(GiayToMauId) FROM GiayToMau";
			// strFilter must not be null, since Equals is called on it; pass an empty string for
			// no condition. A non-empty value is appended as SQL text, so it must be a valid
			// condition on GiayToMau's columns.
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			// ExcuteSelect takes the finished SQL text, so the query is sent as the string built
			// above.
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					// An aggregate over no rows gives one row holding a database null, and
					// DBNull's ToString is the empty string. So an empty table also yields an
					// empty string here.
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the smallest GiayToMauId as a string, with no condition.
		/// </summary>
		public static string MinGiayToMauId()
		{
			return MinGiayToMauId("");
		}
		/// <summary>
		/// Same as MaxGiayToMauId but with Min. For example, stored ids 3, 8 and 5 give "3", and
		/// strFilter "GiayToMauId &gt; 4" gives "5".
		/// </summary>
		public static string MinGiayToMauId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMin = "SELECT Min(GiayToMauId) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the largest LoaiVanBanPhapLyId as a string, with no condition.
		/// </summary>
		public static string MaxLoaiVanBanPhapLyId()
		{
			return MaxLoaiVanBanPhapLyId("");
		}
		/// <summary>
		/// Builds SELECT Max(LoaiVanBanPhapLyId) FROM GiayToMau plus any WHERE text, then returns
		/// the first cell as a string. Callers needing a number must parse it and handle the empty
		/// string.
		/// </summary>
		public static string MaxLoaiVanBanPhapLyId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMax = "SELECT Max(LoaiVanBanPhapLyId) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the smallest LoaiVanBanPhapLyId as a string, with no condition.
		/// </summary>
		public static string MinLoaiVanBanPhapLyId()
		{
			return MinLoaiVanBanPhapLyId("");
		}
		/// <summary>
		/// Min counterpart for LoaiVanBanPhapLyId, with the same empty-string results for a failed
		/// license check, no result rows or a null aggregate.
		/// </summary>
		public static string MinLoaiVanBanPhapLyId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMin = "SELECT Min(LoaiVanBanPhapLyId) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the largest SoBanChinh as a string, with no condition.
		/// </summary>
		public static string MaxSoBanChinh()
		{
			return MaxSoBanChinh("");
		}
		/// <summary>
		/// For example, strFilter "HuyenId = 7" produces SELECT Max(SoBanChinh) FROM GiayToMau
		/// WHERE HuyenId = 7 and returns that maximum as text.
		/// </summary>
		public static string MaxSoBanChinh(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMax = "SELECT Max(SoBanChinh) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the smallest SoBanChinh as a string, with no condition.
		/// </summary>
		public static string MinSoBanChinh()
		{
			return MinSoBanChinh("");
		}
		/// <summary>
		/// Min counterpart for SoBanChinh. Rows with no SoBanChinh value are ignored by the SQL
		/// aggregate.
		/// </summary>
		public static string MinSoBanChinh(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMin = "SELECT Min(SoBanChinh) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the largest SoBanSao as a string, with no condition.
		/// </summary>
		public static string MaxSoBanSao()
		{
			return MaxSoBanSao("");
		}
		/// <summary>
		/// Max over SoBanSao with an optional raw WHERE condition; the result is the first cell's
		/// text.
		/// </summary>
		public static string MaxSoBanSao(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMax = "SELECT Max(SoBanSao) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the smallest SoBanSao as a string, with no condition.
		/// </summary>
		public static string MinSoBanSao()
		{
			return MinSoBanSao("");
		}
		/// <summary>
		/// Min over SoBanSao; stored values 0, 2 and 1 give "0", which is distinct from the empty
		/// string returned for no value.
		/// </summary>
		public static string MinSoBanSao(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMin = "SELECT Min(SoBanSao) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the largest Oid as a string, with no condition.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Max over Oid with an optional WHERE text. Unlike the SelectBy methods, the condition
		/// here is plain SQL rather than a predicate bucket.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMax = "SELECT Max(Oid) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the smallest Oid as a string, with no condition.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Min over Oid, returning an empty string when no row qualifies or the license check
		/// fails.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMin = "SELECT Min(Oid) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the largest NguoiSuaId as a string, with no condition.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Max over NguoiSuaId, the column that writes stamp with the signed-in user's id.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMax = "SELECT Max(NguoiSuaId) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the smallest NguoiSuaId as a string, with no condition.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Min over NguoiSuaId with the same optional condition and empty-string results.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMin = "SELECT Min(NguoiSuaId) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the largest DonViChinhSua as a string, with no condition.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Max over DonViChinhSua, the column stamped from the global change-source value on every
		/// write.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMax = "SELECT Max(DonViChinhSua) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the smallest DonViChinhSua as a string, with no condition.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Min over DonViChinhSua; the WHERE text, when present, is appended unchanged.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMin = "SELECT Min(DonViChinhSua) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the largest HuyenId as a string, with no condition.
		/// </summary>
		public static string MaxHuyenId()
		{
			return MaxHuyenId("");
		}
		/// <summary>
		/// Max over HuyenId; strFilter "TrangThai = 1" restricts it to rows stored with TrangThai
		/// true under the usual bit mapping.
		/// </summary>
		public static string MaxHuyenId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMax = "SELECT Max(HuyenId) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the smallest HuyenId as a string, with no condition.
		/// </summary>
		public static string MinHuyenId()
		{
			return MinHuyenId("");
		}
		/// <summary>
		/// Min over HuyenId with an optional raw condition.
		/// </summary>
		public static string MinHuyenId(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMin = "SELECT Min(HuyenId) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the largest ThuTuSapXep as a string, with no condition.
		/// </summary>
		public static string MaxThuTuSapXep()
		{
			return MaxThuTuSapXep("");
		}
		/// <summary>
		/// Max over ThuTuSapXep. For example, stored values 1, 4 and 2 give "4", which a caller can
		/// parse and add 1 to for the next position.
		/// </summary>
		public static string MaxThuTuSapXep(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMax = "SELECT Max(ThuTuSapXep) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMax += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMax);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		/// <summary>
		/// Returns the smallest ThuTuSapXep as a string, with no condition.
		/// </summary>
		public static string MinThuTuSapXep()
		{
			return MinThuTuSapXep("");
		}
		/// <summary>
		/// Min over ThuTuSapXep; this is the last of the Max and Min pairs, all built on the same
		/// query-and-first-cell pattern.
		/// </summary>
		public static string MinThuTuSapXep(string strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
			string strMin = "SELECT Min(ThuTuSapXep) FROM GiayToMau";
			if (!strFilter.Equals(""))
				strMin += " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strMin);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					return _Result.Rows[0][0].ToString();
				}
			}
			return "";

		}
		#endregion
		#region Count
		/// <summary>
		/// Counts every row in GiayToMau, whatever its TrangThai.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		/// <summary>
		/// Runs SELECT COUNT(*) with an optional raw WHERE condition and parses the first cell into
		/// an int. Returns 0 when the license check fails, nothing comes back, or the text does not
		/// parse.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense())
                return 0;
			int iResult = 0;
			string strSQLCommand = "SELECT COUNT(*) FROM GiayToMau";
			// As with Max and Min, strFilter must be non-null and is appended as SQL text after
			// WHERE.
			if (!strFilter.Equals(""))
				strSQLCommand +=  " WHERE " + strFilter;
			DataTable _Result = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (_Result != null)
			{
				if (_Result.Rows.Count > 0)
				{
					// The command variable is reused to hold the result cell's text; the SQL
					// string is no longer needed at this point.
					strSQLCommand = _Result.Rows[0][0].ToString();
					// TryParse leaves iResult at 0 when the text is not a valid int. For example,
					// a count of 42 returns 42, and an unparsable cell returns 0.
					int.TryParse(strSQLCommand, out iResult);
				}
			}
			 return iResult;
		}
		#endregion
		#endregion
	}
}
