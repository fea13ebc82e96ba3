/*
 * Provides static insert, update and delete operations for DangKyCongTrinhEntity rows through
 * LLBLGen data access adapters. Every public method first calls the license check and, if it
 * fails, returns null, false, 0 or nothing before touching the database. Each call creates and
 * disposes its own adapter, so calls share no connection or transaction, and work spread over
 * several calls is not atomic. Inserts and updates stamp DonViChinhSua from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in, NguoiSuaId from that
 * user. Deletes either fetch one row by key first or build a predicate bucket on a single field
 * and delete all matching rows in one statement.
 */
using System;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Function Managers cho đối tượng <see cref="DangKyCongTrinhEntity"/>.
	/// </summary>
	public partial class DangKyCongTrinhManagerBase
	{
		#region Insert Entity
		/// <summary>
		/// Insert 1 entity tương ứng với business object.
		/// </summary>
		public static DangKyCongTrinhEntity Insert(DangKyCongTrinhEntity _DangKyCongTrinhEntity)
		{		
			// A failed license check returns null without saving, so callers cannot tell it apart
			// from any other null they may receive.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The using block disposes the adapter when the block ends, even if SaveEntity throws,
			// so the adapter never outlives the call.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // Audit fields are stamped just before saving, so a DonViChinhSua set by the
                // caller is always replaced, while the caller's NguoiSuaId survives only when no
                // user is logged in.
                _DangKyCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_DangKyCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument tells the adapter to refetch the entity after saving, so
				// values set on the database side appear on the returned instance.
				adapter.SaveEntity(_DangKyCongTrinhEntity, true);
			}

			// The caller's own instance is returned, now holding its saved state; a database error
			// surfaces as an exception rather than a null.
			return _DangKyCongTrinhEntity;
		}

		/// <summary>
		/// Builds a new entity from every column value and inserts it; this overload differs from
		/// the one below only in that it also assigns the key DangKyCongTrinhId.
		/// </summary>
		public static DangKyCongTrinhEntity Insert
		(
			 int DangKyCongTrinhId
			,int DonDangKyId
			,int NguoiId
			,int CongTrinhXayDungId
			,int GiayChungNhanId
			,DateTime NgayDangKy
			,bool DongSuDung
			,bool DaDangKy
			,bool DuDieuKien
			,string LyDoKhongDuDieuKien
			,DateTime NgayBatDauSoHuu
			,DateTime NgayHetHanSoHuu
			,string ThoiHanSoHuu
			,int XaId
			,Guid Uid
			,int Oid
			,int NguoiSuaId
			,DateTime NgayChinhSua
			,bool TrangThai
			,int SaoLuuId
			,int DonViChinhSua			)
		{
			// Same license gate as the other inserts, returning null before the entity is even
			// created.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DangKyCongTrinhEntity _DangKyCongTrinhEntity = new DangKyCongTrinhEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DangKyCongTrinhEntity.DangKyCongTrinhId = DangKyCongTrinhId;
				_DangKyCongTrinhEntity.DonDangKyId = DonDangKyId;
				_DangKyCongTrinhEntity.NguoiId = NguoiId;
				_DangKyCongTrinhEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_DangKyCongTrinhEntity.GiayChungNhanId = GiayChungNhanId;
				_DangKyCongTrinhEntity.NgayDangKy = NgayDangKy;
				_DangKyCongTrinhEntity.DongSuDung = DongSuDung;
				_DangKyCongTrinhEntity.DaDangKy = DaDangKy;
				_DangKyCongTrinhEntity.DuDieuKien = DuDieuKien;
				_DangKyCongTrinhEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_DangKyCongTrinhEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				_DangKyCongTrinhEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				_DangKyCongTrinhEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_DangKyCongTrinhEntity.XaId = XaId;
				_DangKyCongTrinhEntity.Uid = Uid;
				_DangKyCongTrinhEntity.Oid = Oid;
				_DangKyCongTrinhEntity.NguoiSuaId = NguoiSuaId;
				_DangKyCongTrinhEntity.NgayChinhSua = NgayChinhSua;
				_DangKyCongTrinhEntity.TrangThai = TrangThai;
				_DangKyCongTrinhEntity.SaoLuuId = SaoLuuId;
				_DangKyCongTrinhEntity.DonViChinhSua = DonViChinhSua;
                // This replaces the DonViChinhSua value assigned on the previous line, and the
                // check below replaces NguoiSuaId when a user is logged in, so the stored audit
                // values come from global state rather than from these parameters.
                _DangKyCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_DangKyCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Saves with refetch, so the returned entity reflects the row as the database
				// stored it.
				adapter.SaveEntity(_DangKyCongTrinhEntity, true);
			}

			return _DangKyCongTrinhEntity;
		}
		#endregion

		#region Insert Entity Without Identity

		/// <summary>
		/// Same steps as the keyed overload except that DangKyCongTrinhId is never assigned, so the
		/// key on the returned entity is whatever the save and refetch leave there.
		/// </summary>
		public static DangKyCongTrinhEntity Insert
		(
			 int DonDangKyId
			,int NguoiId
			,int CongTrinhXayDungId
			,int GiayChungNhanId
			,DateTime NgayDangKy
			,bool DongSuDung
			,bool DaDangKy
			,bool DuDieuKien
			,string LyDoKhongDuDieuKien
			,DateTime NgayBatDauSoHuu
			,DateTime NgayHetHanSoHuu
			,string ThoiHanSoHuu
			,int XaId
			,Guid Uid
			,int Oid
			,int NguoiSuaId
			,DateTime NgayChinhSua
			,bool TrangThai
			,int SaoLuuId
			,int DonViChinhSua
		)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			DangKyCongTrinhEntity _DangKyCongTrinhEntity = new DangKyCongTrinhEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DangKyCongTrinhEntity.DonDangKyId = DonDangKyId;
				_DangKyCongTrinhEntity.NguoiId = NguoiId;
				_DangKyCongTrinhEntity.CongTrinhXayDungId = CongTrinhXayDungId;
				_DangKyCongTrinhEntity.GiayChungNhanId = GiayChungNhanId;
				_DangKyCongTrinhEntity.NgayDangKy = NgayDangKy;
				_DangKyCongTrinhEntity.DongSuDung = DongSuDung;
				_DangKyCongTrinhEntity.DaDangKy = DaDangKy;
				_DangKyCongTrinhEntity.DuDieuKien = DuDieuKien;
				_DangKyCongTrinhEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_DangKyCongTrinhEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				_DangKyCongTrinhEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				_DangKyCongTrinhEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_DangKyCongTrinhEntity.XaId = XaId;
				_DangKyCongTrinhEntity.Uid = Uid;
				_DangKyCongTrinhEntity.Oid = Oid;
				_DangKyCongTrinhEntity.NguoiSuaId = NguoiSuaId;
				_DangKyCongTrinhEntity.NgayChinhSua = NgayChinhSua;
				_DangKyCongTrinhEntity.TrangThai = TrangThai;
				_DangKyCongTrinhEntity.SaoLuuId = SaoLuuId;
				_DangKyCongTrinhEntity.DonViChinhSua = DonViChinhSua;
                // As in the other inserts, the global value replaces the DonViChinhSua argument,
                // and the logged-in user's id replaces NguoiSuaId.
                _DangKyCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_DangKyCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DangKyCongTrinhEntity, true);
			}

			return _DangKyCongTrinhEntity;
		}
		#endregion

		#region Update Entity

		/// <summary>
		/// Update 1 entity tương ứng với business object.
		/// </summary>
		public static bool Update(DangKyCongTrinhEntity _DangKyCongTrinhEntity)
		{
			// Past this check the method always returns true, so false from this overload means
			// only that the license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool _result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The bucket matches rows by the entity's current DangKyCongTrinhId, so the key
				// must already be set on the passed entity.
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				bucket.PredicateExpression.Add(DangKyCongTrinhFields.DangKyCongTrinhId == _DangKyCongTrinhEntity.DangKyCongTrinhId);

                _DangKyCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_DangKyCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is given a Guid value when it has none, so that field is set on the entity
				// before the update statement is built.
				if(!_DangKyCongTrinhEntity.Uid.HasValue)
					_DangKyCongTrinhEntity.Uid = new Guid();
				// UpdateEntitiesDirectly issues one UPDATE over every row the bucket matches and
				// writes only the fields changed on this entity; it does not refetch, and the row
				// count it returns is not kept.
				adapter.UpdateEntitiesDirectly(_DangKyCongTrinhEntity, bucket);

				// Set unconditionally, so true means only that the statement ran: an id matching
				// no row still yields true.
				_result = true;
			}

			return _result;
		}

		/// <summary>
		/// Update các entity tương ứng với business object thỏa mãn điều kiện filter.
		/// </summary>
		/// <param name="filter">Bộ lọc.</param>
		public static bool Update(DangKyCongTrinhEntity _DangKyCongTrinhEntity, RelationPredicateBucket filter)
		{
			// Applies the entity's changed fields to every row the caller's filter matches; a
			// filter matching 5 rows updates all 5, and one matching 0 rows still returns true.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool _result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Audit stamping and Uid filling happen on the template entity, so they are
				// written to every matched row along with the caller's changes.
				_DangKyCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_DangKyCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				if(!_DangKyCongTrinhEntity.Uid.HasValue)
                    _DangKyCongTrinhEntity.Uid = new Guid();
                adapter.UpdateEntitiesDirectly(_DangKyCongTrinhEntity, filter);
				_result = true;
			}

			return _result;
		}

		/// <summary>
		/// Update 1 entity tương ứng với business object.
		/// </summary>
		public static bool Update
		(
			 int DangKyCongTrinhId
			,int DonDangKyId
			,int NguoiId
			,int CongTrinhXayDungId
			,int GiayChungNhanId
			,DateTime NgayDangKy
			,bool DongSuDung
			,bool DaDangKy
			,bool DuDieuKien
			,string LyDoKhongDuDieuKien
			,DateTime NgayBatDauSoHuu
			,DateTime NgayHetHanSoHuu
			,string ThoiHanSoHuu
			,int XaId
			,Guid Uid
			,int Oid
			,int NguoiSuaId
			,DateTime NgayChinhSua
			,bool TrangThai
			,int SaoLuuId
			,int DonViChinhSua			)
		{
			// Unlike the other Update overloads, this one loads the row by key and saves it
			// through SaveEntity, so it returns false and writes nothing when no row has the given
			// key.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool _result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DangKyCongTrinhEntity _DangKyCongTrinhEntity = new DangKyCongTrinhEntity(DangKyCongTrinhId);
				// FetchEntity fills the entity from the database and returns false when no row
				// exists, which skips the whole assignment block.
				if (adapter.FetchEntity(_DangKyCongTrinhEntity))
				{
					_DangKyCongTrinhEntity.DonDangKyId = DonDangKyId;
					_DangKyCongTrinhEntity.NguoiId = NguoiId;
					_DangKyCongTrinhEntity.CongTrinhXayDungId = CongTrinhXayDungId;
					_DangKyCongTrinhEntity.GiayChungNhanId = GiayChungNhanId;
					_DangKyCongTrinhEntity.NgayDangKy = NgayDangKy;
					_DangKyCongTrinhEntity.DongSuDung = DongSuDung;
					_DangKyCongTrinhEntity.DaDangKy = DaDangKy;
					_DangKyCongTrinhEntity.DuDieuKien = DuDieuKien;
					_DangKyCongTrinhEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
					_DangKyCongTrinhEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
					_DangKyCongTrinhEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
					_DangKyCongTrinhEntity.ThoiHanSoHuu = ThoiHanSoHuu;
					_DangKyCongTrinhEntity.XaId = XaId;
					_DangKyCongTrinhEntity.Uid = Uid;
					_DangKyCongTrinhEntity.Oid = Oid;
					_DangKyCongTrinhEntity.NguoiSuaId = NguoiSuaId;
					_DangKyCongTrinhEntity.NgayChinhSua = NgayChinhSua;
					_DangKyCongTrinhEntity.TrangThai = TrangThai;
					_DangKyCongTrinhEntity.SaoLuuId = SaoLuuId;
					_DangKyCongTrinhEntity.DonViChinhSua = DonViChinhSua;
                    // Replaces the DonViChinhSua value just assigned with the global one, and
                    // NguoiSuaId then gives way to the logged-in user's id if there is one.
                    _DangKyCongTrinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_DangKyCongTrinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(!_DangKyCongTrinhEntity.Uid.HasValue)
						_DangKyCongTrinhEntity.Uid = new Guid();
					// Only fields whose values differ from the fetched row are written, and the
					// entity is refetched afterwards.
					adapter.SaveEntity(_DangKyCongTrinhEntity, true);

					_result = true;
				}
			}

			// True only when the row existed and the save did not throw.
			return _result;
		}
		#endregion

		#region Delete

		/// <summary>
		/// Delete an entity which fits with _DangKyCongTrinhEntity via PK
		/// </summary>
		/// <param name="DangKyCongTrinhId">Khóa của entity cần xóa.</param>
		public static bool Delete( int DangKyCongTrinhId)
		{
			// Fetches by key before deleting, so a missing row returns false instead of issuing a
			// delete; this costs two database round trips.
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool _result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DangKyCongTrinhEntity _DangKyCongTrinhEntity = new DangKyCongTrinhEntity(DangKyCongTrinhId);
				if (adapter.FetchEntity(_DangKyCongTrinhEntity))
				{
					// DeleteEntity removes the fetched row by its primary key.
					adapter.DeleteEntity(_DangKyCongTrinhEntity);

					_result = true;
				}
			}

			return _result;
		}
		#endregion

		#region Delete A Bunch Of Entities

		/// <summary>
		/// Delete các entity tương ứng với điều kiện.
		/// </summary>
		public static void DeleteAll()
		{
			// Returns without any signal on a failed license check, and on success the deleted
			// count is not reported either.
			if (!PRIRAVIA.License.Main.CheckLicense()) return;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// No filter is passed, so the delete is not restricted to any rows and targets the
				// entity's whole table.
				adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", null);
			}
		}

		/// <summary>
		/// Delete các entity tương ứng với điều kiện.
		/// </summary>
		/// <param name="filter">Bộ lọc.</param>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns the number of rows the caller's filter deleted, or 0 when the license check
			// fails, which looks the same as nothing matching.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The filter is used as given, so a bucket with no predicates is not restricted to
				// any rows.
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", filter);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _DangKyCongTrinhId Kiểu int tương ứng
		/// </summary>
		public static int DeleteByDangKyCongTrinhId(int DangKyCongTrinhId)
		{
			// Deletes by key in a single statement without fetching first, and returns the deleted
			// row count instead of the bool that Delete returns.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.DangKyCongTrinhId == DangKyCongTrinhId);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _DonDangKyId Kiểu int tương ứng
		/// </summary>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
			// Deletes every row whose DonDangKyId equals the argument; if 3 rows share DonDangKyId
			// 12, a call with 12 deletes them all and returns 3.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.DonDangKyId == DonDangKyId);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _NguoiId Kiểu int tương ứng
		/// </summary>
		public static int DeleteByNguoiId(int NguoiId)
		{
			// Removes every row linked to the given NguoiId, returning how many went.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.NguoiId == NguoiId);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _CongTrinhXayDungId Kiểu int tương ứng
		/// </summary>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			// Removes every row for the given CongTrinhXayDungId; 0 means none matched or the
			// license check failed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.CongTrinhXayDungId == CongTrinhXayDungId);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _GiayChungNhanId Kiểu int tương ứng
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			// Removes every row carrying the given GiayChungNhanId and returns the count.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.GiayChungNhanId == GiayChungNhanId);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _NgayDangKy Kiểu DateTime tương ứng
		/// </summary>
		public static int DeleteByNgayDangKy(DateTime NgayDangKy)
		{
			// The predicate is exact equality, time of day included, so a midnight value does not
			// match rows stored at 09:30 on the same day.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.NgayDangKy == NgayDangKy);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _DongSuDung Kiểu bool tương ứng
		/// </summary>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
			// A bool filter splits the table in two, so each call deletes either every row with
			// DongSuDung true or every row with it false.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.DongSuDung == DongSuDung);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _DaDangKy Kiểu bool tương ứng
		/// </summary>
		public static int DeleteByDaDangKy(bool DaDangKy)
		{
			// Like DeleteByDongSuDung, one call removes the whole true or the whole false half of
			// the table for DaDangKy.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.DaDangKy == DaDangKy);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _DuDieuKien Kiểu bool tương ứng
		/// </summary>
		public static int DeleteByDuDieuKien(bool DuDieuKien)
		{
			// Removes every row whose DuDieuKien equals the argument, which for a bool is one
			// entire half of the table.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.DuDieuKien == DuDieuKien);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _LyDoKhongDuDieuKien Kiểu string tương ứng
		/// </summary>
		public static int DeleteByLyDoKhongDuDieuKien(string LyDoKhongDuDieuKien)
		{
			// Matches rows whose LyDoKhongDuDieuKien equals the given text.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.LyDoKhongDuDieuKien == LyDoKhongDuDieuKien);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _NgayBatDauSoHuu Kiểu DateTime tương ứng
		/// </summary>
		public static int DeleteByNgayBatDauSoHuu(DateTime NgayBatDauSoHuu)
		{
			// Exact DateTime equality again, so only rows whose NgayBatDauSoHuu equals the
			// argument to the tick are deleted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.NgayBatDauSoHuu == NgayBatDauSoHuu);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		/// <summary>
		/// Delete các entity có _NgayHetHanSoHuu Kiểu DateTime tương ứng
		/// </summary>
		public static int DeleteByNgayHetHanSoHuu(DateTime NgayHetHanSoHuu)
		{
			// Same exact-equality rule as the other date deletes, applied to NgayHetHanSoHuu; the
			// returned count is the number of rows removed.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int _result = 0;
			RelationPredicateBucket bucket =  new RelationPredicateBucket();
			bucket.PredicateExpression.Add(DangKyCongTrinhFields.NgayHetHanSoHuu == NgayHetHanSoHuu);

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result = adapter.DeleteEntitiesDirectly("DangKyCongTrinhEntity", bucket);
			}

			return _result;
		}


		#endregion
	}

}
