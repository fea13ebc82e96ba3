/*
 * Provides static insert, update and delete operations for SaoLuuDangKyNha rows through the
 * LLBLGen adapter. Every method first calls License.Main.CheckLicense and, when it fails, returns
 * null, false, 0 or nothing without touching the database. Otherwise it opens a new adapter from
 * DataAccessAdapterFactory inside a using block, so each call has its own adapter that is disposed
 * when the call ends. Insert and update paths set DonViChinhSua from Main.LoaiTacNhanThayDoiCSDL
 * and, when Main.User is set, NguoiSuaId from the current user, so these two columns follow global
 * session state rather than caller input. Single-row methods load or save one entity object, while
 * the filter-based methods run set-based statements that can touch many rows without loading them.
 */
using System;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.GlobalVariables;
namespace PRIRAVIA.BLL
{
    public partial class SaoLuuDangKyNhaManagerBase
	{
		/// <summary>
		/// Saves the caller's own entity object and changes it in place, then returns that same
		/// instance; the result is null only when the license check fails. LLBLGen's SaveEntity
		/// inserts when the entity is new and otherwise updates its changed fields, so passing an
		/// entity that was fetched earlier saves its edits instead of adding a row.
		/// </summary>
		public static SaoLuuDangKyNhaEntity Insert(SaoLuuDangKyNhaEntity _SaoLuuDangKyNhaEntity)
		{
			if (!License.Main.CheckLicense())
                return null;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				 // Whatever DonViChinhSua and NguoiSuaId the caller set are replaced here, except
				 // that NguoiSuaId is kept when no user is logged in.
				 _SaoLuuDangKyNhaEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                 if (Main.User != null)
                     _SaoLuuDangKyNhaEntity.NguoiSuaId = Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch after saving, so the returned
				// entity holds the values the database actually stored.
				adapter.SaveEntity(_SaoLuuDangKyNhaEntity, true);
		    }
			return _SaoLuuDangKyNhaEntity;
		}

		/// <summary>
		/// Builds a brand-new entity from the arguments, including the key SaoLuuDangKyNhaId, so
		/// the save below is always an insert that uses the given key.
		/// </summary>
		public static SaoLuuDangKyNhaEntity Insert(int SaoLuuDangKyNhaId, int DangKyNhaId, int DonDangKyId, int NguoiId, int NhaId, int GiayChungNhanId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
                return null;

			SaoLuuDangKyNhaEntity _SaoLuuDangKyNhaEntity = new SaoLuuDangKyNhaEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				 			_SaoLuuDangKyNhaEntity.SaoLuuDangKyNhaId = SaoLuuDangKyNhaId;
			 			_SaoLuuDangKyNhaEntity.DangKyNhaId = DangKyNhaId;
			 			_SaoLuuDangKyNhaEntity.DonDangKyId = DonDangKyId;
			 			_SaoLuuDangKyNhaEntity.NguoiId = NguoiId;
			 			_SaoLuuDangKyNhaEntity.NhaId = NhaId;
			 			_SaoLuuDangKyNhaEntity.GiayChungNhanId = GiayChungNhanId;
			 			_SaoLuuDangKyNhaEntity.NgayDangKy = NgayDangKy;
			 			_SaoLuuDangKyNhaEntity.DongSuDung = DongSuDung;
			 			_SaoLuuDangKyNhaEntity.DaDangKy = DaDangKy;
			 			_SaoLuuDangKyNhaEntity.DuDieuKien = DuDieuKien;
			 			_SaoLuuDangKyNhaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
			 			_SaoLuuDangKyNhaEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
			 			_SaoLuuDangKyNhaEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
			 			_SaoLuuDangKyNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
			 			_SaoLuuDangKyNhaEntity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
			 			_SaoLuuDangKyNhaEntity.XaId = XaId;
			 			_SaoLuuDangKyNhaEntity.Uid = Uid;
			 			_SaoLuuDangKyNhaEntity.Oid = Oid;
			 			_SaoLuuDangKyNhaEntity.NguoiSuaId = NguoiSuaId;
			 			_SaoLuuDangKyNhaEntity.NgayChinhSua = NgayChinhSua;
			 			_SaoLuuDangKyNhaEntity.TrangThai = TrangThai;
			 			_SaoLuuDangKyNhaEntity.SaoLuuId = SaoLuuId;
			 			_SaoLuuDangKyNhaEntity.DonViChinhSua = DonViChinhSua;
			 			         // This stamp replaces the DonViChinhSua argument assigned just
			 			         // above, and the next lines do the same for NguoiSuaId when
			 			         // Main.User is set; for example, NguoiSuaId argument 5 with
			 			         // Main.User.NguoiDungId 12 stores 12.
			 			         _SaoLuuDangKyNhaEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _SaoLuuDangKyNhaEntity.NguoiSuaId = Main.User.NguoiDungId;
				// Refetching copies the stored row back into the entity that the method returns.
				adapter.SaveEntity(_SaoLuuDangKyNhaEntity, true);
				
		    }
		    return _SaoLuuDangKyNhaEntity;
		}

		/// <summary>
		/// Same as the overload above, but SaoLuuDangKyNhaId is never assigned, so the key in the
		/// returned entity is whatever the refetch after saving reads back from the database.
		/// </summary>
		public static SaoLuuDangKyNhaEntity Insert(int DangKyNhaId, int DonDangKyId, int NguoiId, int NhaId, int GiayChungNhanId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
                return null;

			SaoLuuDangKyNhaEntity _SaoLuuDangKyNhaEntity = new SaoLuuDangKyNhaEntity();
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				 			_SaoLuuDangKyNhaEntity.DangKyNhaId = DangKyNhaId;
			 			_SaoLuuDangKyNhaEntity.DonDangKyId = DonDangKyId;
			 			_SaoLuuDangKyNhaEntity.NguoiId = NguoiId;
			 			_SaoLuuDangKyNhaEntity.NhaId = NhaId;
			 			_SaoLuuDangKyNhaEntity.GiayChungNhanId = GiayChungNhanId;
			 			_SaoLuuDangKyNhaEntity.NgayDangKy = NgayDangKy;
			 			_SaoLuuDangKyNhaEntity.DongSuDung = DongSuDung;
			 			_SaoLuuDangKyNhaEntity.DaDangKy = DaDangKy;
			 			_SaoLuuDangKyNhaEntity.DuDieuKien = DuDieuKien;
			 			_SaoLuuDangKyNhaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
			 			_SaoLuuDangKyNhaEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
			 			_SaoLuuDangKyNhaEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
			 			_SaoLuuDangKyNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
			 			_SaoLuuDangKyNhaEntity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
			 			_SaoLuuDangKyNhaEntity.XaId = XaId;
			 			_SaoLuuDangKyNhaEntity.Uid = Uid;
			 			_SaoLuuDangKyNhaEntity.Oid = Oid;
			 			_SaoLuuDangKyNhaEntity.NguoiSuaId = NguoiSuaId;
			 			_SaoLuuDangKyNhaEntity.NgayChinhSua = NgayChinhSua;
			 			_SaoLuuDangKyNhaEntity.TrangThai = TrangThai;
			 			_SaoLuuDangKyNhaEntity.SaoLuuId = SaoLuuId;
			 			_SaoLuuDangKyNhaEntity.DonViChinhSua = DonViChinhSua;
			 			         // As in the other overloads, the DonViChinhSua argument is
			 			         // overwritten here, and NguoiSuaId follows Main.User whenever a
			 			         // user is present.
			 			         _SaoLuuDangKyNhaEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _SaoLuuDangKyNhaEntity.NguoiSuaId = Main.User.NguoiDungId;
				adapter.SaveEntity(_SaoLuuDangKyNhaEntity, true);
				
		    }
		    return _SaoLuuDangKyNhaEntity;
		}

		/// <summary>
		/// Updates by key without loading the row first: UpdateEntitiesDirectly writes the entity's
		/// changed fields to every row matching the filter. The affected-row count is discarded, so
		/// the method returns true even when no row has that id, and returns false only when the
		/// license check fails.
		/// </summary>
		public static bool Update(SaoLuuDangKyNhaEntity _SaoLuuDangKyNhaEntity)
		{
			if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An equality predicate on SaoLuuDangKyNhaId, taken from the passed entity, limits
                // the direct update to rows with that id.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, ComparisonOperator.Equal, _SaoLuuDangKyNhaEntity.SaoLuuDangKyNhaId));
                // Setting these fields marks them as changed, so the direct update writes them
                // into the matched rows together with the caller's edits.
                _SaoLuuDangKyNhaEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _SaoLuuDangKyNhaEntity.NguoiSuaId = Main.User.NguoiDungId;
                // Uid is nullable on the entity; giving it a value when it has none makes the
                // update write a Uid value too.
                if (!_SaoLuuDangKyNhaEntity.Uid.HasValue)
                    _SaoLuuDangKyNhaEntity.Uid = new Guid();
                adapter.UpdateEntitiesDirectly(_SaoLuuDangKyNhaEntity, filter);
                result = true;
		    }
            return result;
		}

		/// <summary>
		/// Same as the key-based Update, but the caller's filter picks the rows, so one call can
		/// give many rows the same field values, including the audit stamps. The return value is
		/// true regardless of how many rows matched.
		/// </summary>
		public static bool Update(SaoLuuDangKyNhaEntity _SaoLuuDangKyNhaEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _SaoLuuDangKyNhaEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _SaoLuuDangKyNhaEntity.NguoiSuaId = Main.User.NguoiDungId;
                if (!_SaoLuuDangKyNhaEntity.Uid.HasValue)
                    _SaoLuuDangKyNhaEntity.Uid = new Guid();
                // The entity here serves only as a template of changed field values; the entity is
                // not fetched, refetched or checked against the matched rows.
                adapter.UpdateEntitiesDirectly(_SaoLuuDangKyNhaEntity, filter);
                result = true;
		    }
            return result;
		}

		/// <summary>
		/// Unlike the direct Update overloads, this one loads the row first and returns false,
		/// inserting nothing, when no row has the given SaoLuuDangKyNhaId.
		/// </summary>
		public static bool Update(int SaoLuuDangKyNhaId, int DangKyNhaId, int DonDangKyId, int NguoiId, int NhaId, int GiayChungNhanId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				 
				// The constructor sets only the key; FetchEntity then fills the rest of the fields
				// from the database.
				SaoLuuDangKyNhaEntity _SaoLuuDangKyNhaEntity = new SaoLuuDangKyNhaEntity(SaoLuuDangKyNhaId);
		         // FetchEntity returns false when no row with this key exists, and in that case
		         // result stays false.
		         if (adapter.FetchEntity(_SaoLuuDangKyNhaEntity))
	             {
						 			// Every listed column is overwritten with the arguments, so
						 			// callers must pass current values for fields they do not mean
						 			// to change.
						 			_SaoLuuDangKyNhaEntity.DangKyNhaId = DangKyNhaId;
			 			_SaoLuuDangKyNhaEntity.DonDangKyId = DonDangKyId;
			 			_SaoLuuDangKyNhaEntity.NguoiId = NguoiId;
			 			_SaoLuuDangKyNhaEntity.NhaId = NhaId;
			 			_SaoLuuDangKyNhaEntity.GiayChungNhanId = GiayChungNhanId;
			 			_SaoLuuDangKyNhaEntity.NgayDangKy = NgayDangKy;
			 			_SaoLuuDangKyNhaEntity.DongSuDung = DongSuDung;
			 			_SaoLuuDangKyNhaEntity.DaDangKy = DaDangKy;
			 			_SaoLuuDangKyNhaEntity.DuDieuKien = DuDieuKien;
			 			_SaoLuuDangKyNhaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
			 			_SaoLuuDangKyNhaEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
			 			_SaoLuuDangKyNhaEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
			 			_SaoLuuDangKyNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
			 			_SaoLuuDangKyNhaEntity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
			 			_SaoLuuDangKyNhaEntity.XaId = XaId;
			 			_SaoLuuDangKyNhaEntity.Uid = Uid;
			 			_SaoLuuDangKyNhaEntity.Oid = Oid;
			 			_SaoLuuDangKyNhaEntity.NguoiSuaId = NguoiSuaId;
			 			_SaoLuuDangKyNhaEntity.NgayChinhSua = NgayChinhSua;
			 			_SaoLuuDangKyNhaEntity.TrangThai = TrangThai;
			 			_SaoLuuDangKyNhaEntity.SaoLuuId = SaoLuuId;
			 			_SaoLuuDangKyNhaEntity.DonViChinhSua = DonViChinhSua;
			 			         // The DonViChinhSua argument set just above is replaced here, and
			 			         // NguoiSuaId follows Main.User when a user is present.
			 			         _SaoLuuDangKyNhaEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _SaoLuuDangKyNhaEntity.NguoiSuaId = Main.User.NguoiDungId;
                if (!_SaoLuuDangKyNhaEntity.Uid.HasValue)
                    _SaoLuuDangKyNhaEntity.Uid = new Guid();
			 			// Because the entity was fetched, SaveEntity updates the existing row, and
			 			// the refetch reloads the saved values into the entity.
			 			adapter.SaveEntity(_SaoLuuDangKyNhaEntity, true);
						result = true;
				 }
		    }
            return result;
		}

		/// <summary>
		/// Deletes one row by loading it first, which makes two round trips. It returns false when
		/// the row is not found, whereas DeleteBySaoLuuDangKyNhaId deletes without loading and
		/// reports a count.
		/// </summary>
		public static bool Delete(int SaoLuuDangKyNhaId)
		{
			if (!License.Main.CheckLicense())
                return false;
            bool result = false;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				 
				SaoLuuDangKyNhaEntity _SaoLuuDangKyNhaEntity = new SaoLuuDangKyNhaEntity(SaoLuuDangKyNhaId);
		         // Only a row that was found is deleted, so a missing id causes no delete
		         // statement.
		         if (adapter.FetchEntity(_SaoLuuDangKyNhaEntity))
	             {
						 	adapter.DeleteEntity(_SaoLuuDangKyNhaEntity);
						result = true;
				 }
		    }
            return result;
		}

		/// <summary>
		/// Removes every row of the entity's table in one statement. It reports no count and does
		/// nothing silently when the license check fails.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense())
                return;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter puts no restriction on the delete, so it covers all rows.
				adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", null);
		    }
		}

		/// <summary>
		/// Deletes all rows that match the caller's filter without loading them and returns how
		/// many were removed. A result of 0 means either that no row matched or that the license
		/// check failed, and callers cannot tell these apart.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int result = 0;
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
		    }
            return result;
		}
        #region DeleteBy

				/// <summary>
				/// Each DeleteBy method below builds one equality predicate on its field, deletes
				/// the matching rows directly and returns the count; 0 also covers a failed license
				/// check. This one uses the key, so it removes at most the rows carrying that id.
				/// </summary>
				public static int DeleteBySaoLuuDangKyNhaId(int SaoLuuDangKyNhaId)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					// The filter is built before the adapter is opened, so the adapter is used
					// only for the delete itself.
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, ComparisonOperator.Equal, SaoLuuDangKyNhaId));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// Every backup row that points to the given DangKyNhaId is removed, whatever the
				/// values of its other fields.
				/// </summary>
				public static int DeleteByDangKyNhaId(int DangKyNhaId)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, DangKyNhaId));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// Every row with this DonDangKyId is removed in one statement.
				/// </summary>
				public static int DeleteByDonDangKyId(int DonDangKyId)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// Every row with this NguoiId is removed, with no check on the number of matches.
				/// </summary>
				public static int DeleteByNguoiId(int NguoiId)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// Every row with this NhaId is removed in one statement.
				/// </summary>
				public static int DeleteByNhaId(int NhaId)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// Every row with this GiayChungNhanId is removed in one statement.
				/// </summary>
				public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// The comparison uses the full DateTime value, so a row whose stored value differs
				/// only in its time of day is not deleted.
				/// </summary>
				public static int DeleteByNgayDangKy(DateTime NgayDangKy)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// Matching on a bool splits the table into two groups, so one call removes every
				/// row that has this flag value.
				/// </summary>
				public static int DeleteByDongSuDung(Boolean DongSuDung)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// Like the other bool filters, this removes every row with the given DaDangKy
				/// value.
				/// </summary>
				public static int DeleteByDaDangKy(Boolean DaDangKy)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// Every row with the given DuDieuKien value is removed.
				/// </summary>
				public static int DeleteByDuDieuKien(Boolean DuDieuKien)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
				/// <summary>
				/// Only rows whose stored reason text equals the argument exactly are removed.
				/// </summary>
				public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
				{
					if (!License.Main.CheckLicense())
                        return 0;
                    int result = 0;
					RelationPredicateBucket filter = new RelationPredicateBucket();					filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, LyDoKhongDuDieuKien));
				    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
					{
						result = adapter.DeleteEntitiesDirectly("SaoLuuDangKyNhaEntity", filter);
				    }
                    return result;
				}
        #endregion

	}
}
