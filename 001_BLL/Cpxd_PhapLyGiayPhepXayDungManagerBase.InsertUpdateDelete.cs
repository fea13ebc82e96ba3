/*
 * Runs license-checked create, update and delete operations for Cpxd_PhapLyGiayPhepXayDungEntity
 * rows through LLBLGen adapters. Every public method first calls
 * PRIRAVIA.License.Main.CheckLicense and, when that fails, returns null, false, 0 or nothing
 * before any adapter exists. Otherwise it creates a fresh adapter from DataAccessAdapterFactory,
 * runs one save, update or delete, and disposes the adapter in a finally block. There is no catch,
 * so database exceptions reach the caller. The insert and update paths stamp DonViChinhSua and
 * NguoiSuaId from the shared PRIRAVIA.GlobalVariables.Main state before writing, so that state
 * must be set before these calls.
 */
namespace PRIRAVIA.BLL
{
	/// <summary>The manager class wraps the CRUD and additional data access methods for Cpxd_PhapLyGiayPhepXayDungEntity objects.</summary>
	public partial class Cpxd_PhapLyGiayPhepXayDungManagerBase
	{
		/// <summary>
		/// inserts a new Cpxd_PhapLyGiayPhepXayDungEntity object. 
		/// </summary>
		/// <param name="_CPXD_PhapLyGiayPhepXayDungEntity">Cpxd_PhapLyGiayPhepXayDungEntity object to insert</param>
		/// <returns>The Cpxd_PhapLyGiayPhepXayDungEntity object inserted, or null if create failed</returns>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity Insert(PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity _CPXD_PhapLyGiayPhepXayDungEntity)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			// When the license check fails, the method returns null before an adapter is created,
			// so the database is not touched. Callers must read null as "nothing inserted".
			if (!permitted)
				return null;

			// Each call gets its own adapter, disposed in the finally block below. Because there
			// is no catch, an exception from SaveEntity propagates to the caller after disposal
			// instead of producing a null return.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Thêm thông tin bên thứ 3 tham gia thay đổi CSDL
				_CPXD_PhapLyGiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// DonViChinhSua has just been overwritten with LoaiTacNhanThayDoiCSDL whatever the
				// caller set. NguoiSuaId is replaced only when a user is logged in. Example: with
				// a caller value of 7 and User.NguoiDungId of 12, 12 is stored; with User null, 7
				// stays.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_CPXD_PhapLyGiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// The true argument asks LLBLGen to refetch the entity after saving, so the
				// instance passed in is updated in place with the values the database holds.
				adapter.SaveEntity(_CPXD_PhapLyGiayPhepXayDungEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// Returns the same instance the caller passed in, now saved and refetched, not a copy.
			return _CPXD_PhapLyGiayPhepXayDungEntity;
		}

		/// <summary>
		/// creates a new Cpxd_PhapLyGiayPhepXayDungEntity object and inserts it 
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity Insert(System.Int32 Cpxd_PhapLyGiayPhepXayDungId, System.Int32 HoSoPrirevexDichId, System.String NoiDung, System.Double DtkvHienHuu, System.Double DtkvCq, System.Double TinhChenhLech, System.String LyDoChenhLech, System.Double DtXdhienHuu, System.Double DtXdtheoCq, System.Double TinhChenhLech2, System.String LyDoChenhLech2, System.Double DtkvSauKhiTruLoGioi, System.String MatDoXdchoPhep, System.String MatDoTinh, System.Double DienTichXdtoiDa, System.Double DienTichSanToiThieu, System.String CacYeuToKhac, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua, System.DateTime NgayCapPhep, System.String SoGiayPhep, System.Int32 Cpxd_MauVanBanPhapLyId)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			// Same license gate as the other methods: an unlicensed call returns null without
			// building the entity or opening an adapter.
			if (!permitted)
				return null;

			// The entity is built here from the individual arguments, so the caller needs no
			// entity instance. The key is supplied explicitly in this overload.
			PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity _CPXD_PhapLyGiayPhepXayDungEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload writes the caller's key value into Cpxd_PhapLyGiayPhepXayDungId.
				// The overload below leaves that field unassigned.
				_CPXD_PhapLyGiayPhepXayDungEntity.Cpxd_PhapLyGiayPhepXayDungId = Cpxd_PhapLyGiayPhepXayDungId;
				_CPXD_PhapLyGiayPhepXayDungEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_CPXD_PhapLyGiayPhepXayDungEntity.NoiDung = NoiDung;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtkvHienHuu = DtkvHienHuu;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtkvCq = DtkvCq;
				_CPXD_PhapLyGiayPhepXayDungEntity.TinhChenhLech = TinhChenhLech;
				_CPXD_PhapLyGiayPhepXayDungEntity.LyDoChenhLech = LyDoChenhLech;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtXdhienHuu = DtXdhienHuu;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtXdtheoCq = DtXdtheoCq;
				_CPXD_PhapLyGiayPhepXayDungEntity.TinhChenhLech2 = TinhChenhLech2;
				_CPXD_PhapLyGiayPhepXayDungEntity.LyDoChenhLech2 = LyDoChenhLech2;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi;
				_CPXD_PhapLyGiayPhepXayDungEntity.MatDoXdchoPhep = MatDoXdchoPhep;
				_CPXD_PhapLyGiayPhepXayDungEntity.MatDoTinh = MatDoTinh;
				_CPXD_PhapLyGiayPhepXayDungEntity.DienTichXdtoiDa = DienTichXdtoiDa;
				_CPXD_PhapLyGiayPhepXayDungEntity.DienTichSanToiThieu = DienTichSanToiThieu;
				_CPXD_PhapLyGiayPhepXayDungEntity.CacYeuToKhac = CacYeuToKhac;
				_CPXD_PhapLyGiayPhepXayDungEntity.Uid = Uid;
				_CPXD_PhapLyGiayPhepXayDungEntity.Oid = Oid;
				_CPXD_PhapLyGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_CPXD_PhapLyGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_CPXD_PhapLyGiayPhepXayDungEntity.TrangThai = TrangThai;
				// This argument has no effect on the stored row, because the assignment after the
				// field copies replaces DonViChinhSua with LoaiTacNhanThayDoiCSDL.
				_CPXD_PhapLyGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
				_CPXD_PhapLyGiayPhepXayDungEntity.NgayCapPhep = NgayCapPhep;
				_CPXD_PhapLyGiayPhepXayDungEntity.SoGiayPhep = SoGiayPhep;
				_CPXD_PhapLyGiayPhepXayDungEntity.Cpxd_MauVanBanPhapLyId = Cpxd_MauVanBanPhapLyId;
				// Thêm thông tin bên thứ 3 tham gia thay đổi CSDL
				_CPXD_PhapLyGiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when no user is logged in; otherwise the
				// logged-in user's NguoiDungId replaces it.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_CPXD_PhapLyGiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// Saved with refetch, so the returned entity reflects the stored row.
				adapter.SaveEntity(_CPXD_PhapLyGiayPhepXayDungEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// Returns the newly built entity. An unlicensed call already returned null above.
			return _CPXD_PhapLyGiayPhepXayDungEntity;
		}

		/// <summary>
		/// creates a new Cpxd_PhapLyGiayPhepXayDungEntity object and inserts it 
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity Insert(System.Int32 HoSoPrirevexDichId, System.String NoiDung, System.Double DtkvHienHuu, System.Double DtkvCq, System.Double TinhChenhLech, System.String LyDoChenhLech, System.Double DtXdhienHuu, System.Double DtXdtheoCq, System.Double TinhChenhLech2, System.String LyDoChenhLech2, System.Double DtkvSauKhiTruLoGioi, System.String MatDoXdchoPhep, System.String MatDoTinh, System.Double DienTichXdtoiDa, System.Double DienTichSanToiThieu, System.String CacYeuToKhac, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua, System.DateTime NgayCapPhep, System.String SoGiayPhep, System.Int32 Cpxd_MauVanBanPhapLyId)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			// An unlicensed call returns null without building anything.
			if (!permitted)
				return null;

			// Same as the previous overload except that no key argument exists, so the key field
			// is never assigned here.
			PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity _CPXD_PhapLyGiayPhepXayDungEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Field copying starts at HoSoPrirevexDichId. Cpxd_PhapLyGiayPhepXayDungId is left
				// unset, and its stored value comes back only through the refetch after the save.
				_CPXD_PhapLyGiayPhepXayDungEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
				_CPXD_PhapLyGiayPhepXayDungEntity.NoiDung = NoiDung;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtkvHienHuu = DtkvHienHuu;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtkvCq = DtkvCq;
				_CPXD_PhapLyGiayPhepXayDungEntity.TinhChenhLech = TinhChenhLech;
				_CPXD_PhapLyGiayPhepXayDungEntity.LyDoChenhLech = LyDoChenhLech;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtXdhienHuu = DtXdhienHuu;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtXdtheoCq = DtXdtheoCq;
				_CPXD_PhapLyGiayPhepXayDungEntity.TinhChenhLech2 = TinhChenhLech2;
				_CPXD_PhapLyGiayPhepXayDungEntity.LyDoChenhLech2 = LyDoChenhLech2;
				_CPXD_PhapLyGiayPhepXayDungEntity.DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi;
				_CPXD_PhapLyGiayPhepXayDungEntity.MatDoXdchoPhep = MatDoXdchoPhep;
				_CPXD_PhapLyGiayPhepXayDungEntity.MatDoTinh = MatDoTinh;
				_CPXD_PhapLyGiayPhepXayDungEntity.DienTichXdtoiDa = DienTichXdtoiDa;
				_CPXD_PhapLyGiayPhepXayDungEntity.DienTichSanToiThieu = DienTichSanToiThieu;
				_CPXD_PhapLyGiayPhepXayDungEntity.CacYeuToKhac = CacYeuToKhac;
				_CPXD_PhapLyGiayPhepXayDungEntity.Uid = Uid;
				_CPXD_PhapLyGiayPhepXayDungEntity.Oid = Oid;
				_CPXD_PhapLyGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_CPXD_PhapLyGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_CPXD_PhapLyGiayPhepXayDungEntity.TrangThai = TrangThai;
				_CPXD_PhapLyGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
				_CPXD_PhapLyGiayPhepXayDungEntity.NgayCapPhep = NgayCapPhep;
				_CPXD_PhapLyGiayPhepXayDungEntity.SoGiayPhep = SoGiayPhep;
				_CPXD_PhapLyGiayPhepXayDungEntity.Cpxd_MauVanBanPhapLyId = Cpxd_MauVanBanPhapLyId;
				// Thêm thông tin bên thứ 3 tham gia thay đổi CSDL
				_CPXD_PhapLyGiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// As in the other inserts, the caller's DonViChinhSua is always replaced, and
				// NguoiSuaId is replaced only when a user is logged in.
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_CPXD_PhapLyGiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				
				// The refetch after saving lets the caller read the key the row was stored with
				// from the returned entity.
				adapter.SaveEntity(_CPXD_PhapLyGiayPhepXayDungEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _CPXD_PhapLyGiayPhepXayDungEntity;
		}

		/// <summary>
		/// updates the passed in Cpxd_PhapLyGiayPhepXayDungEntity object.  
		/// </summary>
		/// <param name="_CPXD_PhapLyGiayPhepXayDungEntity">Cpxd_PhapLyGiayPhepXayDungEntity object to update</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity _CPXD_PhapLyGiayPhepXayDungEntity)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			// Unlicensed calls return false, the same value a caller would see for a failed
			// update, and never reach the database.
			if (!permitted)
				return false;
			
			// Stays false unless the update statement returns without throwing. Since exceptions
			// are not caught, the false path in practice only comes from the license gate.
			bool _dbActionSucceeded = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Thêm thông tin bên thứ 3 tham gia thay đổi CSDL
				_CPXD_PhapLyGiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_CPXD_PhapLyGiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is nullable on the entity. It is filled only when it has no value, so an
				// existing Uid on the entity is left as it is.
				if(!_CPXD_PhapLyGiayPhepXayDungEntity.Uid.HasValue)
						_CPXD_PhapLyGiayPhepXayDungEntity.Uid = new System.Guid();
						
				// The filter matches on the entity's own primary key, so only the row with that
				// Cpxd_PhapLyGiayPhepXayDungId is targeted.
				SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
				bucket.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _CPXD_PhapLyGiayPhepXayDungEntity.Cpxd_PhapLyGiayPhepXayDungId));
				// UpdateEntitiesDirectly issues an update against the matching rows without
				// fetching them first, using the field values set on the entity. The row count it
				// returns is not kept.
				adapter.UpdateEntitiesDirectly(_CPXD_PhapLyGiayPhepXayDungEntity, bucket);
                
				// True here means the update ran without an exception. It does not confirm that a
				// row with that key existed, because the affected count is discarded.
				_dbActionSucceeded = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _dbActionSucceeded;
		}
	
		/// <summary>
		/// updates the passed in Cpxd_PhapLyGiayPhepXayDungEntity object with the passed in RelationPredicateBucket filter.  
		/// Not all rows in the Cpxd_PhapLyGiayPhepXayDung table will be updated, just the ones matching the filter.
		/// </summary>
		/// <param name="_CPXD_PhapLyGiayPhepXayDungEntity">Cpxd_PhapLyGiayPhepXayDungEntity object to update</param>
		/// <param name="filter">filter to pass to the update query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity _CPXD_PhapLyGiayPhepXayDungEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			// Unlicensed calls return false before touching the database.
			if (!permitted)
				return false;
			
			bool _dbActionSucceeded = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Thêm thông tin bên thứ 3 tham gia thay đổi CSDL
				_CPXD_PhapLyGiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_CPXD_PhapLyGiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Fills Uid only when it is null, matching the key-based Update above.
				if(!_CPXD_PhapLyGiayPhepXayDungEntity.Uid.HasValue)
						_CPXD_PhapLyGiayPhepXayDungEntity.Uid = new System.Guid();

				// The caller's filter decides which rows change. If it matches 3 rows, all 3
				// receive the entity's values and the method still just returns true.
				adapter.UpdateEntitiesDirectly(_CPXD_PhapLyGiayPhepXayDungEntity, filter);
				_dbActionSucceeded = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _dbActionSucceeded;
		}

		/// <summary>
		/// updates the Cpxd_PhapLyGiayPhepXayDungEntity object with the passed in primary key, if it exists. 
		/// </summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(System.Int32 Cpxd_PhapLyGiayPhepXayDungId, System.Int32 HoSoPrirevexDichId, System.String NoiDung, System.Double DtkvHienHuu, System.Double DtkvCq, System.Double TinhChenhLech, System.String LyDoChenhLech, System.Double DtXdhienHuu, System.Double DtXdtheoCq, System.Double TinhChenhLech2, System.String LyDoChenhLech2, System.Double DtkvSauKhiTruLoGioi, System.String MatDoXdchoPhep, System.String MatDoTinh, System.Double DienTichXdtoiDa, System.Double DienTichSanToiThieu, System.String CacYeuToKhac, System.Guid Uid, System.Int32 Oid, System.Int32 NguoiSuaId, System.DateTime NgayChinhSua, System.Boolean TrangThai, System.Int32 DonViChinhSua, System.DateTime NgayCapPhep, System.String SoGiayPhep, System.Int32 Cpxd_MauVanBanPhapLyId)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			// Unlicensed calls return false without an adapter.
			if (!permitted)
				return false;
			
			bool _dbActionSucceeded = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Creating the entity with only the key prepares it for FetchEntity to load that
				// single row.
				PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity _CPXD_PhapLyGiayPhepXayDungEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity(Cpxd_PhapLyGiayPhepXayDungId);
				// FetchEntity returns false when no row has this key. In that case nothing is
				// written and the method returns false.
				if (adapter.FetchEntity(_CPXD_PhapLyGiayPhepXayDungEntity))
				{
					_CPXD_PhapLyGiayPhepXayDungEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
					_CPXD_PhapLyGiayPhepXayDungEntity.NoiDung = NoiDung;
					_CPXD_PhapLyGiayPhepXayDungEntity.DtkvHienHuu = DtkvHienHuu;
					_CPXD_PhapLyGiayPhepXayDungEntity.DtkvCq = DtkvCq;
					_CPXD_PhapLyGiayPhepXayDungEntity.TinhChenhLech = TinhChenhLech;
					_CPXD_PhapLyGiayPhepXayDungEntity.LyDoChenhLech = LyDoChenhLech;
					_CPXD_PhapLyGiayPhepXayDungEntity.DtXdhienHuu = DtXdhienHuu;
					_CPXD_PhapLyGiayPhepXayDungEntity.DtXdtheoCq = DtXdtheoCq;
					_CPXD_PhapLyGiayPhepXayDungEntity.TinhChenhLech2 = TinhChenhLech2;
					_CPXD_PhapLyGiayPhepXayDungEntity.LyDoChenhLech2 = LyDoChenhLech2;
					_CPXD_PhapLyGiayPhepXayDungEntity.DtkvSauKhiTruLoGioi = DtkvSauKhiTruLoGioi;
					_CPXD_PhapLyGiayPhepXayDungEntity.MatDoXdchoPhep = MatDoXdchoPhep;
					_CPXD_PhapLyGiayPhepXayDungEntity.MatDoTinh = MatDoTinh;
					_CPXD_PhapLyGiayPhepXayDungEntity.DienTichXdtoiDa = DienTichXdtoiDa;
					_CPXD_PhapLyGiayPhepXayDungEntity.DienTichSanToiThieu = DienTichSanToiThieu;
					_CPXD_PhapLyGiayPhepXayDungEntity.CacYeuToKhac = CacYeuToKhac;
					_CPXD_PhapLyGiayPhepXayDungEntity.Uid = Uid;
					_CPXD_PhapLyGiayPhepXayDungEntity.Oid = Oid;
					_CPXD_PhapLyGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
					_CPXD_PhapLyGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
					_CPXD_PhapLyGiayPhepXayDungEntity.TrangThai = TrangThai;
					// The DonViChinhSua argument is overwritten just below by
					// LoaiTacNhanThayDoiCSDL. NguoiSuaId is overwritten as well when a user is
					// logged in.
					_CPXD_PhapLyGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;
					_CPXD_PhapLyGiayPhepXayDungEntity.NgayCapPhep = NgayCapPhep;
					_CPXD_PhapLyGiayPhepXayDungEntity.SoGiayPhep = SoGiayPhep;
					_CPXD_PhapLyGiayPhepXayDungEntity.Cpxd_MauVanBanPhapLyId = Cpxd_MauVanBanPhapLyId;
					// Thêm thông tin bên thứ 3 tham gia thay đổi CSDL
					_CPXD_PhapLyGiayPhepXayDungEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_CPXD_PhapLyGiayPhepXayDungEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(!_CPXD_PhapLyGiayPhepXayDungEntity.Uid.HasValue)
						_CPXD_PhapLyGiayPhepXayDungEntity.Uid = new System.Guid();

					// Saves the fetched entity, now holding the new values, back to its row and
					// refetches it afterwards. This costs two round trips in total, the fetch and
					// the save.
					adapter.SaveEntity(_CPXD_PhapLyGiayPhepXayDungEntity, true);
					_dbActionSucceeded = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// False covers both an unlicensed call and a key with no matching row. Database errors
			// throw instead.
			return _dbActionSucceeded;
		}


		/// <summary>
		/// Deletes a single Cpxd_PhapLyGiayPhepXayDungEntity object. 
		/// </summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Delete(System.Int32 Cpxd_PhapLyGiayPhepXayDungId)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			// Unlicensed calls return false and delete nothing.
			if (!permitted)
				return false;
			
			bool _dbActionSucceeded = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity _CPXD_PhapLyGiayPhepXayDungEntity = new PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity(Cpxd_PhapLyGiayPhepXayDungId);
				// The row is loaded first so a missing key can be reported as false. An existing
				// row costs a fetch plus a delete.
				if (adapter.FetchEntity(_CPXD_PhapLyGiayPhepXayDungEntity))
				{
					// Deletes the fetched entity. The result is reported as true once this returns
					// without throwing.
					adapter.DeleteEntity(_CPXD_PhapLyGiayPhepXayDungEntity);
					_dbActionSucceeded = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// True only when the row was found and the delete call completed.
			return _dbActionSucceeded;
		}

		/// <summary>
		/// Deletes all Cpxd_PhapLyGiayPhepXayDungEntity objects in the database. 
		/// </summary>
		public static void DeleteAll()
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			// When unlicensed, the method returns silently, so callers cannot tell from the call
			// whether rows were deleted.
			if (!permitted)
				return;
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter places no condition on the delete, so every row of the
				// Cpxd_PhapLyGiayPhepXayDungEntity table is removed in one statement. No count is
				// returned.
				adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes all Cpxd_PhapLyGiayPhepXayDungEntity objects in the database. 
		/// Optionally you can pass in a filter to filter the objects to delete.
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			// Returns 0 when unlicensed, the same value as a filter that matched no rows, so a 0
			// result does not tell the two cases apart.
			if (!permitted)
				return 0;
			
			// Holds the row count reported by DeleteEntitiesDirectly and stays 0 if the license
			// gate stops the call.
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Deletes every row the caller's filter matches and stores how many were removed.
				// Example: a filter matching 4 rows gives 4.
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return aantalVerwijderd;
		}

		/// <summary>
		/// Deletes the Cpxd_PhapLyGiayPhepXayDungEntity objects whose Cpxd_PhapLyGiayPhepXayDungId equals the passed in value. 
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByCpxd_PhapLyGiayPhepXayDungId(System.Int32 Cpxd_PhapLyGiayPhepXayDungId)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			if (!permitted)
				return 0;
			
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Builds an equality filter on the key, so the result is 0 when the key is absent and
			// the count of matching rows otherwise. Unlike Delete, no fetch happens first.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Cpxd_PhapLyGiayPhepXayDungId));
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A single delete statement with no prior fetch.
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return aantalVerwijderd;
		}

		/// <summary>
		/// Deletes the Cpxd_PhapLyGiayPhepXayDungEntity objects whose HoSoPrirevexDichId equals the passed in value. 
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByHoSoPrirevexDichId(System.Int32 HoSoPrirevexDichId)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			if (!permitted)
				return 0;
			
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Matches every row sharing this HoSoPrirevexDichId, so one call can remove several
			// rows. Example: 3 rows with HoSoPrirevexDichId 10 give a result of 3.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.HoSoPrirevexDichId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, HoSoPrirevexDichId));
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return aantalVerwijderd;
		}

		/// <summary>
		/// Deletes the Cpxd_PhapLyGiayPhepXayDungEntity objects whose NoiDung equals the passed in value. 
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByNoiDung(System.String NoiDung)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			if (!permitted)
				return 0;
			
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Deletes only rows whose NoiDung equals the argument exactly, as the database
			// compares the two strings.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.NoiDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NoiDung));
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return aantalVerwijderd;
		}

		/// <summary>
		/// Deletes the Cpxd_PhapLyGiayPhepXayDungEntity objects whose DtkvHienHuu equals the passed in value. 
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByDtkvHienHuu(System.Double DtkvHienHuu)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			if (!permitted)
				return 0;
			
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The comparison is exact equality on a double value, so 12.5 removes only rows whose
			// stored DtkvHienHuu compares equal to 12.5 in the database.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvHienHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DtkvHienHuu));
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return aantalVerwijderd;
		}

		/// <summary>
		/// Deletes the Cpxd_PhapLyGiayPhepXayDungEntity objects whose DtkvCq equals the passed in value. 
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByDtkvCq(System.Double DtkvCq)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			if (!permitted)
				return 0;
			
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact equality on DtkvCq. Every matching row is deleted and the count is returned.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtkvCq, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DtkvCq));
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return aantalVerwijderd;
		}

		/// <summary>
		/// Deletes the Cpxd_PhapLyGiayPhepXayDungEntity objects whose TinhChenhLech equals the passed in value. 
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByTinhChenhLech(System.Double TinhChenhLech)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			if (!permitted)
				return 0;
			
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact equality on TinhChenhLech selects the rows to delete.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.TinhChenhLech, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, TinhChenhLech));
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return aantalVerwijderd;
		}

		/// <summary>
		/// Deletes the Cpxd_PhapLyGiayPhepXayDungEntity objects whose LyDoChenhLech equals the passed in value. 
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByLyDoChenhLech(System.String LyDoChenhLech)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			if (!permitted)
				return 0;
			
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// String equality on LyDoChenhLech. All rows with that text are deleted in one
			// statement.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.LyDoChenhLech, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, LyDoChenhLech));
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return aantalVerwijderd;
		}

		/// <summary>
		/// Deletes the Cpxd_PhapLyGiayPhepXayDungEntity objects whose DtXdhienHuu equals the passed in value. 
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByDtXdhienHuu(System.Double DtXdhienHuu)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			if (!permitted)
				return 0;
			
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact equality on DtXdhienHuu. Values differing only in later decimal places do not
			// match.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdhienHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DtXdhienHuu));
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return aantalVerwijderd;
		}

		/// <summary>
		/// Deletes the Cpxd_PhapLyGiayPhepXayDungEntity objects whose DtXdtheoCq equals the passed in value. 
		/// </summary>
		/// <returns>the amount of deleted Cpxd_PhapLyGiayPhepXayDungEntity objects</returns>
		public static int DeleteByDtXdtheoCq(System.Double DtXdtheoCq)
		{
			// kiem tra license
			bool permitted = PRIRAVIA.License.Main.CheckLicense();
			if (!permitted)
				return 0;
			
			int aantalVerwijderd = 0; // return value
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact equality on DtXdtheoCq. Every matching row is deleted, and the count is
			// returned after the adapter is disposed.
			filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.Cpxd_PhapLyGiayPhepXayDungFieldIndex.DtXdtheoCq, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DtXdtheoCq));
			
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				aantalVerwijderd = adapter.DeleteEntitiesDirectly("Cpxd_PhapLyGiayPhepXayDungEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			// Returns the deleted-row count. It is 0 both when unlicensed and when nothing
			// matched.
			return aantalVerwijderd;
		}
	}
}
