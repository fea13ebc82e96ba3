using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.GlobalVariables;
using PRIRAVIA.DAL;
using PRIRAVIA.License;


namespace PRIRAVIA.BLL
{
	/// <summary>General manager class for the "QuaTrinhXuLyEntity" Entity.<br/><br/></summary>
	public partial class QuaTrinhXuLyManagerBase
	{
		#region Class Member Declarations
		#endregion

		#region Methods
		#region Insert methods
		/// <summary> Inserts a new _QuaTrinhXuLyEntity object into the database.</summary>
		/// <param name="_QuaTrinhXuLyEntity">Object to insert into the database</param>
		public static QuaTrinhXuLyEntity Insert(QuaTrinhXuLyEntity _QuaTrinhXuLyEntity)
		{
		    // A failed license check returns null without touching the database, so callers must
		    // treat null as not saved.
		    if (!License.Main.CheckLicense()) return null;
			// Each call opens and disposes its own adapter, so separate manager calls never share
			// one transaction.
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity's own DonViChinhSua, and its NguoiSuaId when a user is logged in, are
				// overwritten before saving. The stored row reflects the session, not what the
				// caller put on the entity.
				_QuaTrinhXuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QuaTrinhXuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				//insert and return - current param value is insert or update the object not the argument.
				_Adapter.SaveEntity(_QuaTrinhXuLyEntity, true);
				// The returned object is the argument itself, refetched by SaveEntity with the
				// second argument true, so values filled in by the database are present on it.
				return _QuaTrinhXuLyEntity;
			}
		}


		/// <summary> Inserts a new object into the database. The new object is instantiated using the passed in parameter values, and is returned.</summary>
		/// <param name="QuaTrinhXuLyId">DataFieldMappingEntry: QuaTrinhXuLyId. Target: QuaTrinhXuLy</param>
		/// <param name="SoDiaChinhId">DataFieldMappingEntry: SoDiaChinhId. Target: QuaTrinhXuLy</param>
		/// <param name="NguoiId">DataFieldMappingEntry: NguoiId. Target: QuaTrinhXuLy</param>
		/// <param name="SoHieuToBanDo">DataFieldMappingEntry: SoHieuToBanDo. Target: QuaTrinhXuLy</param>
		/// <param name="SoThuTuThua">DataFieldMappingEntry: SoThuTuThua. Target: QuaTrinhXuLy</param>
		/// <param name="SoHieuToBanDoCu">DataFieldMappingEntry: SoHieuToBanDoCu. Target: QuaTrinhXuLy</param>
		/// <param name="SoThuTuThuaCu">DataFieldMappingEntry: SoThuTuThuaCu. Target: QuaTrinhXuLy</param>
		/// <param name="NgayXuLy">DataFieldMappingEntry: NgayXuLy. Target: QuaTrinhXuLy</param>
		/// <param name="NoiDung">DataFieldMappingEntry: NoiDung. Target: QuaTrinhXuLy</param>
		/// <param name="GachChan">DataFieldMappingEntry: GachChan. Target: QuaTrinhXuLy</param>
		/// <param name="Uid">DataFieldMappingEntry: Uid. Target: QuaTrinhXuLy</param>
		/// <param name="Oid">DataFieldMappingEntry: Oid. Target: QuaTrinhXuLy</param>
		/// <param name="NguoiSuaId">DataFieldMappingEntry: NguoiSuaId. Target: QuaTrinhXuLy</param>
		/// <param name="NgayChinhSua">DataFieldMappingEntry: NgayChinhSua. Target: QuaTrinhXuLy</param>
		/// <param name="TrangThai">DataFieldMappingEntry: TrangThai. Target: QuaTrinhXuLy</param>
		/// <param name="DonViChinhSua">DataFieldMappingEntry: DonViChinhSua. Target: QuaTrinhXuLy</param>
		/// <param name="DongGhiChu">DataFieldMappingEntry: DongGhiChu. Target: QuaTrinhXuLy</param>
		/// <param name="TrangSoDiaChinhId">DataFieldMappingEntry: TrangSoDiaChinhId. Target: QuaTrinhXuLy</param>
		/// <param name="XaId">DataFieldMappingEntry: XaId. Target: QuaTrinhXuLy</param>
		/// <param name="BienDongId">DataFieldMappingEntry: BienDongId. Target: QuaTrinhXuLy</param>
		/// <param name="SoHieuThua">DataFieldMappingEntry: SoHieuThua. Target: QuaTrinhXuLy</param>
		public static QuaTrinhXuLyEntity Insert(int QuaTrinhXuLyId, int SoDiaChinhId, int NguoiId, int SoHieuToBanDo, int SoThuTuThua, string SoHieuToBanDoCu, string SoThuTuThuaCu, DateTime NgayXuLy, string NoiDung, bool GachChan, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int DongGhiChu, int TrangSoDiaChinhId, int XaId, int BienDongId, string SoHieuThua)
		{
		    // A failed license check returns null before any entity is built or saved.
		    if (!License.Main.CheckLicense()) return null;
			QuaTrinhXuLyEntity _QuaTrinhXuLyEntity = new QuaTrinhXuLyEntity();
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			// This overload writes QuaTrinhXuLyId explicitly; the overload below leaves it unset
			// on the entity.
			_QuaTrinhXuLyEntity.QuaTrinhXuLyId = QuaTrinhXuLyId;
			_QuaTrinhXuLyEntity.SoDiaChinhId = SoDiaChinhId;
			_QuaTrinhXuLyEntity.NguoiId = NguoiId;
			_QuaTrinhXuLyEntity.SoHieuToBanDo = SoHieuToBanDo;
			_QuaTrinhXuLyEntity.SoThuTuThua = SoThuTuThua;
			_QuaTrinhXuLyEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
			_QuaTrinhXuLyEntity.SoThuTuThuaCu = SoThuTuThuaCu;
			_QuaTrinhXuLyEntity.NgayXuLy = NgayXuLy;
			_QuaTrinhXuLyEntity.NoiDung = NoiDung;
			_QuaTrinhXuLyEntity.GachChan = GachChan;
			_QuaTrinhXuLyEntity.Uid = Uid;
			_QuaTrinhXuLyEntity.Oid = Oid;
			_QuaTrinhXuLyEntity.NguoiSuaId = NguoiSuaId;
			_QuaTrinhXuLyEntity.NgayChinhSua = NgayChinhSua;
			_QuaTrinhXuLyEntity.TrangThai = TrangThai;
			_QuaTrinhXuLyEntity.DonViChinhSua = DonViChinhSua;
			_QuaTrinhXuLyEntity.DongGhiChu = DongGhiChu;
			_QuaTrinhXuLyEntity.TrangSoDiaChinhId = TrangSoDiaChinhId;
			_QuaTrinhXuLyEntity.XaId = XaId;
			_QuaTrinhXuLyEntity.BienDongId = BienDongId;
			_QuaTrinhXuLyEntity.SoHieuThua = SoHieuThua;

                // These stamps must stay after the copies above. The DonViChinhSua argument is
                // always replaced by the session's LoaiTacNhanThayDoiCSDL, and the NguoiSuaId
                // argument is kept only when no user is logged in.
                _QuaTrinhXuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QuaTrinhXuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				//insert and return - current param value is insert or update the object not the argument.
				_Adapter.SaveEntity(_QuaTrinhXuLyEntity, true);
				// The refetch after saving means the returned entity carries what the database
				// stored, not only the argument values.
				return _QuaTrinhXuLyEntity;
			}
		}

		/// <summary> Inserts a new object into the database. The new object is instantiated using the passed in parameter values, and is returned.</summary>
		/// <param name="SoDiaChinhId">DataFieldMappingEntry: SoDiaChinhId. Target: QuaTrinhXuLy</param>
		/// <param name="NguoiId">DataFieldMappingEntry: NguoiId. Target: QuaTrinhXuLy</param>
		/// <param name="SoHieuToBanDo">DataFieldMappingEntry: SoHieuToBanDo. Target: QuaTrinhXuLy</param>
		/// <param name="SoThuTuThua">DataFieldMappingEntry: SoThuTuThua. Target: QuaTrinhXuLy</param>
		/// <param name="SoHieuToBanDoCu">DataFieldMappingEntry: SoHieuToBanDoCu. Target: QuaTrinhXuLy</param>
		/// <param name="SoThuTuThuaCu">DataFieldMappingEntry: SoThuTuThuaCu. Target: QuaTrinhXuLy</param>
		/// <param name="NgayXuLy">DataFieldMappingEntry: NgayXuLy. Target: QuaTrinhXuLy</param>
		/// <param name="NoiDung">DataFieldMappingEntry: NoiDung. Target: QuaTrinhXuLy</param>
		/// <param name="GachChan">DataFieldMappingEntry: GachChan. Target: QuaTrinhXuLy</param>
		/// <param name="Uid">DataFieldMappingEntry: Uid. Target: QuaTrinhXuLy</param>
		/// <param name="Oid">DataFieldMappingEntry: Oid. Target: QuaTrinhXuLy</param>
		/// <param name="NguoiSuaId">DataFieldMappingEntry: NguoiSuaId. Target: QuaTrinhXuLy</param>
		/// <param name="NgayChinhSua">DataFieldMappingEntry: NgayChinhSua. Target: QuaTrinhXuLy</param>
		/// <param name="TrangThai">DataFieldMappingEntry: TrangThai. Target: QuaTrinhXuLy</param>
		/// <param name="DonViChinhSua">DataFieldMappingEntry: DonViChinhSua. Target: QuaTrinhXuLy</param>
		/// <param name="DongGhiChu">DataFieldMappingEntry: DongGhiChu. Target: QuaTrinhXuLy</param>
		/// <param name="TrangSoDiaChinhId">DataFieldMappingEntry: TrangSoDiaChinhId. Target: QuaTrinhXuLy</param>
		/// <param name="XaId">DataFieldMappingEntry: XaId. Target: QuaTrinhXuLy</param>
		/// <param name="BienDongId">DataFieldMappingEntry: BienDongId. Target: QuaTrinhXuLy</param>
		/// <param name="SoHieuThua">DataFieldMappingEntry: SoHieuThua. Target: QuaTrinhXuLy</param>
		public static QuaTrinhXuLyEntity Insert(int SoDiaChinhId, int NguoiId, int SoHieuToBanDo, int SoThuTuThua, string SoHieuToBanDoCu, string SoThuTuThuaCu, DateTime NgayXuLy, string NoiDung, bool GachChan, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int DongGhiChu, int TrangSoDiaChinhId, int XaId, int BienDongId, string SoHieuThua)
		{
		    // Same license rule: null means nothing was inserted.
		    if (!License.Main.CheckLicense()) return null;
			QuaTrinhXuLyEntity _QuaTrinhXuLyEntity = new QuaTrinhXuLyEntity();
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
			_QuaTrinhXuLyEntity.SoDiaChinhId = SoDiaChinhId;
			_QuaTrinhXuLyEntity.NguoiId = NguoiId;
			_QuaTrinhXuLyEntity.SoHieuToBanDo = SoHieuToBanDo;
			_QuaTrinhXuLyEntity.SoThuTuThua = SoThuTuThua;
			_QuaTrinhXuLyEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
			_QuaTrinhXuLyEntity.SoThuTuThuaCu = SoThuTuThuaCu;
			_QuaTrinhXuLyEntity.NgayXuLy = NgayXuLy;
			_QuaTrinhXuLyEntity.NoiDung = NoiDung;
			_QuaTrinhXuLyEntity.GachChan = GachChan;
			_QuaTrinhXuLyEntity.Uid = Uid;
			_QuaTrinhXuLyEntity.Oid = Oid;
			_QuaTrinhXuLyEntity.NguoiSuaId = NguoiSuaId;
			_QuaTrinhXuLyEntity.NgayChinhSua = NgayChinhSua;
			_QuaTrinhXuLyEntity.TrangThai = TrangThai;
			_QuaTrinhXuLyEntity.DonViChinhSua = DonViChinhSua;
			_QuaTrinhXuLyEntity.DongGhiChu = DongGhiChu;
			_QuaTrinhXuLyEntity.TrangSoDiaChinhId = TrangSoDiaChinhId;
			_QuaTrinhXuLyEntity.XaId = XaId;
			_QuaTrinhXuLyEntity.BienDongId = BienDongId;
			_QuaTrinhXuLyEntity.SoHieuThua = SoHieuThua;

                // As in the other overload, this runs after the copies, so the DonViChinhSua
                // argument never reaches the database and NguoiSuaId is taken from the logged-in
                // user when there is one.
                _QuaTrinhXuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QuaTrinhXuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				//insert and return - current param value is insert or update the object not the argument.
				_Adapter.SaveEntity(_QuaTrinhXuLyEntity, true);
				return _QuaTrinhXuLyEntity;
			}
		}
		#endregion

		#region Update methods
		/// <summary> Updates an existing _QuaTrinhXuLyEntity object into the database.</summary>
		/// <param name="_QuaTrinhXuLyEntity">Object to update in the database</param>
		public static bool Update(QuaTrinhXuLyEntity _QuaTrinhXuLyEntity)
		{
		    // For this overload false can only come from the license check; a database error
		    // surfaces as an exception, not as false.
		    if (!License.Main.CheckLicense()) return false;
			bool _Result=false;
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
					RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// The filter comes from the entity's own key, so the changed fields of this instance
			// go to at most the row with that key, and the instance need not have been fetched
			// first.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, ComparisonOperator.Equal, _QuaTrinhXuLyEntity.QuaTrinhXuLyId));

            _QuaTrinhXuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            if (GlobalVariables.Main.User != null)
                _QuaTrinhXuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
            if (!_QuaTrinhXuLyEntity.Uid.HasValue) _QuaTrinhXuLyEntity.Uid = new Guid();
            // Save changes
			_Adapter.UpdateEntitiesDirectly(_QuaTrinhXuLyEntity, _Filter);
			// UpdateEntitiesDirectly's row count is dropped, so true only means the statement ran
			// without throwing; a QuaTrinhXuLyId that matches no row still returns true.
			_Result = true;
			}
			return _Result;
		}

		/// <summary> Updates an existing _QuaTrinhXuLyEntity object into the database based on a filter.</summary>
		/// <param name="_QuaTrinhXuLyEntity">Object to update in the database</param>
		/// <param name="filter">Filter which defines what kind of update is performed</param>
		public static bool Update(QuaTrinhXuLyEntity _QuaTrinhXuLyEntity, RelationPredicateBucket filter)
		{
		    // Same as above: false only on license failure, exceptions otherwise.
		    if (!License.Main.CheckLicense()) return false;
			bool _Result=false;
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
            _QuaTrinhXuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            if (GlobalVariables.Main.User != null)
                _QuaTrinhXuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
            if (!_QuaTrinhXuLyEntity.Uid.HasValue) _QuaTrinhXuLyEntity.Uid = new Guid();

            // Save changes
			_Adapter.UpdateEntitiesDirectly(_QuaTrinhXuLyEntity, filter);
			_Result = true;
			}
			return _Result;
		}

		/// <summary> Updates all properties in the database using the settings supplied by the caller.</summary>
		/// <param name="QuaTrinhXuLyId">DataFieldMappingEntry: QuaTrinhXuLyId. Target: QuaTrinhXuLy</param>
		/// <param name="SoDiaChinhId">DataFieldMappingEntry: SoDiaChinhId. Target: QuaTrinhXuLy</param>
		/// <param name="NguoiId">DataFieldMappingEntry: NguoiId. Target: QuaTrinhXuLy</param>
		/// <param name="SoHieuToBanDo">DataFieldMappingEntry: SoHieuToBanDo. Target: QuaTrinhXuLy</param>
		/// <param name="SoThuTuThua">DataFieldMappingEntry: SoThuTuThua. Target: QuaTrinhXuLy</param>
		/// <param name="SoHieuToBanDoCu">DataFieldMappingEntry: SoHieuToBanDoCu. Target: QuaTrinhXuLy</param>
		/// <param name="SoThuTuThuaCu">DataFieldMappingEntry: SoThuTuThuaCu. Target: QuaTrinhXuLy</param>
		/// <param name="NgayXuLy">DataFieldMappingEntry: NgayXuLy. Target: QuaTrinhXuLy</param>
		/// <param name="NoiDung">DataFieldMappingEntry: NoiDung. Target: QuaTrinhXuLy</param>
		/// <param name="GachChan">DataFieldMappingEntry: GachChan. Target: QuaTrinhXuLy</param>
		/// <param name="Uid">DataFieldMappingEntry: Uid. Target: QuaTrinhXuLy</param>
		/// <param name="Oid">DataFieldMappingEntry: Oid. Target: QuaTrinhXuLy</param>
		/// <param name="NguoiSuaId">DataFieldMappingEntry: NguoiSuaId. Target: QuaTrinhXuLy</param>
		/// <param name="NgayChinhSua">DataFieldMappingEntry: NgayChinhSua. Target: QuaTrinhXuLy</param>
		/// <param name="TrangThai">DataFieldMappingEntry: TrangThai. Target: QuaTrinhXuLy</param>
		/// <param name="DonViChinhSua">DataFieldMappingEntry: DonViChinhSua. Target: QuaTrinhXuLy</param>
		/// <param name="DongGhiChu">DataFieldMappingEntry: DongGhiChu. Target: QuaTrinhXuLy</param>
		/// <param name="TrangSoDiaChinhId">DataFieldMappingEntry: TrangSoDiaChinhId. Target: QuaTrinhXuLy</param>
		/// <param name="XaId">DataFieldMappingEntry: XaId. Target: QuaTrinhXuLy</param>
		/// <param name="BienDongId">DataFieldMappingEntry: BienDongId. Target: QuaTrinhXuLy</param>
		/// <param name="SoHieuThua">DataFieldMappingEntry: SoHieuThua. Target: QuaTrinhXuLy</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Update(int QuaTrinhXuLyId, int SoDiaChinhId, int NguoiId, int SoHieuToBanDo, int SoThuTuThua, string SoHieuToBanDoCu, string SoThuTuThuaCu, DateTime NgayXuLy, string NoiDung, bool GachChan, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int DongGhiChu, int TrangSoDiaChinhId, int XaId, int BienDongId, string SoHieuThua)
		{
		    // False here covers both a failed license check and a QuaTrinhXuLyId with no row;
		    // callers cannot tell the two apart.
		    if (!License.Main.CheckLicense()) return false;
			bool _Result=false;
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				QuaTrinhXuLyEntity _QuaTrinhXuLyEntity = new QuaTrinhXuLyEntity(QuaTrinhXuLyId);
				// Fetching first means a missing QuaTrinhXuLyId ends with false instead of saving
				// a new entity, and only the assignments below count as changed fields.
				if(_Adapter.FetchEntity(_QuaTrinhXuLyEntity))
				{
					_QuaTrinhXuLyEntity.SoDiaChinhId = SoDiaChinhId;
					_QuaTrinhXuLyEntity.NguoiId = NguoiId;
					_QuaTrinhXuLyEntity.SoHieuToBanDo = SoHieuToBanDo;
					_QuaTrinhXuLyEntity.SoThuTuThua = SoThuTuThua;
					_QuaTrinhXuLyEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
					_QuaTrinhXuLyEntity.SoThuTuThuaCu = SoThuTuThuaCu;
					_QuaTrinhXuLyEntity.NgayXuLy = NgayXuLy;
					_QuaTrinhXuLyEntity.NoiDung = NoiDung;
					_QuaTrinhXuLyEntity.GachChan = GachChan;
					_QuaTrinhXuLyEntity.Uid = Uid;
					_QuaTrinhXuLyEntity.Oid = Oid;
					_QuaTrinhXuLyEntity.NguoiSuaId = NguoiSuaId;
					_QuaTrinhXuLyEntity.NgayChinhSua = NgayChinhSua;
					_QuaTrinhXuLyEntity.TrangThai = TrangThai;
					_QuaTrinhXuLyEntity.DonViChinhSua = DonViChinhSua;
					_QuaTrinhXuLyEntity.DongGhiChu = DongGhiChu;
					_QuaTrinhXuLyEntity.TrangSoDiaChinhId = TrangSoDiaChinhId;
					_QuaTrinhXuLyEntity.XaId = XaId;
					_QuaTrinhXuLyEntity.BienDongId = BienDongId;
					_QuaTrinhXuLyEntity.SoHieuThua = SoHieuThua;



                // Stamped after the argument copies, so the DonViChinhSua and NguoiSuaId
                // parameters of this overload are overridden the same way as on insert.
                _QuaTrinhXuLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _QuaTrinhXuLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_QuaTrinhXuLyEntity.Uid.HasValue) _QuaTrinhXuLyEntity.Uid = new Guid();
                // Save changes
					_Adapter.SaveEntity(_QuaTrinhXuLyEntity, true);
					_Result = true;
				}
			}
			return _Result;
		}
		#endregion

		#region Delete methods
		///<summary>Deletes a specific entity from the database.</summary>
		/// <param name="QuaTrinhXuLyId">PK value for QuaTrinhXuLy which data should be fetched into the Entity object.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Delete(int QuaTrinhXuLyId)
		{
		    // False covers both a failed license check and a missing row.
		    if (!License.Main.CheckLicense()) return false;
			bool _Result=false;
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				QuaTrinhXuLyEntity _QuaTrinhXuLyEntity = new QuaTrinhXuLyEntity(QuaTrinhXuLyId);
				// Fetching first costs an extra round trip but yields false for an unknown id.
				// DeleteByQuaTrinhXuLyId skips the fetch and reports a row count instead.
				if(_Adapter.FetchEntity(_QuaTrinhXuLyEntity))
				{
	
					// Delete
					_Adapter.DeleteEntity(_QuaTrinhXuLyEntity);
					_Result = true;
				}
			}
			return _Result;

		}

		/// <summary> Deletes all objects from the database</summary>
		public static void DeleteAll()
		{
		    // On license failure this returns with nothing deleted and no signal to the caller.
		    if (!License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// No filter is passed, so the delete is not limited to any rows. The entity name
				// string has to match the entity name exactly, since it is not checked here.
				_Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", null);
			}
		}

		///<summary>Deletes a set of rows from the database based on the filtering criterion passed in.</summary>
		/// <param name="filter">Filter with predicates in it to limit the rows which have to be deleted.</param>
		/// <returns>The amount of rows effected.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _AmountEffectedRows = 0;
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The count is 0 both when nothing matched and when the license check failed.
				_AmountEffectedRows  = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", filter);
			}
			return _AmountEffectedRows;
		}

		/// <summary>Deletes a set of rows from the database which have the QuaTrinhXuLyId specified.</summary>
		/// <param name="QuaTrinhXuLyId">QuaTrinhXuLyId value to match with</param>
		public static int DeleteByQuaTrinhXuLyId(int QuaTrinhXuLyId)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Direct delete with no fetch. With QuaTrinhXuLyId as the key the result is 0 or 1,
			// and 0 also comes from a failed license check.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, ComparisonOperator.Equal, QuaTrinhXuLyId));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the SoDiaChinhId specified.</summary>
		/// <param name="SoDiaChinhId">SoDiaChinhId value to match with</param>
		public static int DeleteBySoDiaChinhId(int SoDiaChinhId)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Removes every row with this SoDiaChinhId, not a single record; the count tells how
			// many went.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, SoDiaChinhId));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the NguoiId specified.</summary>
		/// <param name="NguoiId">NguoiId value to match with</param>
		public static int DeleteByNguoiId(int NguoiId)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Removes every row with this NguoiId; the count tells how many went.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the SoHieuToBanDo specified.</summary>
		/// <param name="SoHieuToBanDo">SoHieuToBanDo value to match with</param>
		public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the SoThuTuThua specified.</summary>
		/// <param name="SoThuTuThua">SoThuTuThua value to match with</param>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the SoHieuToBanDoCu specified.</summary>
		/// <param name="SoHieuToBanDoCu">SoHieuToBanDoCu value to match with</param>
		public static int DeleteBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// The string is compared for equality, so no partial or pattern match is done.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the SoThuTuThuaCu specified.</summary>
		/// <param name="SoThuTuThuaCu">SoThuTuThuaCu value to match with</param>
		public static int DeleteBySoThuTuThuaCu(string SoThuTuThuaCu)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the NgayXuLy specified.</summary>
		/// <param name="NgayXuLy">NgayXuLy value to match with</param>
		public static int DeleteByNgayXuLy(DateTime NgayXuLy)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Equality on a DateTime matches only rows holding the identical stored value; a date
			// that differs only in time of day deletes nothing.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NgayXuLy, ComparisonOperator.Equal, NgayXuLy));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the NoiDung specified.</summary>
		/// <param name="NoiDung">NoiDung value to match with</param>
		public static int DeleteByNoiDung(string NoiDung)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the GachChan specified.</summary>
		/// <param name="GachChan">GachChan value to match with</param>
		public static int DeleteByGachChan(bool GachChan)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Matching on a flag, one call removes every row that shares this GachChan value.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the Uid specified.</summary>
		/// <param name="Uid">Uid value to match with</param>
		public static int DeleteByUid(Guid Uid)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			// Nothing here limits the match to one row; every row with this Uid is deleted.
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}

		/// <summary>Deletes a set of rows from the database which have the Oid specified.</summary>
		/// <param name="Oid">Oid value to match with</param>
		public static int DeleteByOid(int Oid)
		{
		    if (!License.Main.CheckLicense()) return 0;
			int _Result = 0;
			RelationPredicateBucket _Filter = new RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuaTrinhXuLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_Result = _Adapter.DeleteEntitiesDirectly("QuaTrinhXuLyEntity", _Filter);
			}
			return _Result;
		}
		#endregion
		#endregion
		
	}
	
}
