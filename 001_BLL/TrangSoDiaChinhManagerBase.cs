using System;
using System.Data.Sql;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business class for working with the TrangSoDiaChinhEntity and any related entites. 
	/// </summary>
	public partial class  TrangSoDiaChinhManagerBase
	{


		/// <summary>Inserts a new TrangSoDiaChinhEntity object in the database</summary>
		/// <param name="_TrangSoDiaChinhEntity">Instance of TrangSoDiaChinhEntity to save</param>
		/// <returns>IF Inserted successful-> TrangSoDiaChinhEntity else return null</returns>
		public static PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity Insert(PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity _TrangSoDiaChinhEntity)
        {
            // The license is checked before the entity is touched, so an unlicensed call leaves
            // the caller's object unchanged and returns null. Null is returned only in this case.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
                // The caller's entity is changed in place. DonViChinhSua is replaced by the global
                // value, and NguoiSuaId by the current user's id when one is logged in; with no
                // user, the caller's NguoiSuaId stays.
                _TrangSoDiaChinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TrangSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;


						// With refetch set to true, the entity is re-read after saving, so the
						// instance returned holds what the database stored, including any values
						// the database assigned. A database error propagates as an exception, not
						// as a null return.
						adapter.SaveEntity(_TrangSoDiaChinhEntity, true);
				
			} 
			// This is the same instance that was passed in, not a copy.
			return _TrangSoDiaChinhEntity;
		}




		/// <summary>Inserts a new data row into the database, using the values passed in.</summary>
		/// <param name="TrangSoDiaChinhId">The TrangSoDiaChinh ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="SoDiaChinhId">The SoDiaChinh ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="LoaiDoiTuongId">The LoaiDoiTuong ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NguoiId">The Nguoi ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="HoTen">The HoTen of the TrangSoDiaChinhEntity object.</param>
		/// <param name="Ten">The Ten of the TrangSoDiaChinhEntity object.</param>
		/// <param name="HoDem">The HoDem of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DongSuDung">The DongSuDung of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NoiDung">The NoiDung of the TrangSoDiaChinhEntity object.</param>
		/// <param name="TrangSo">The TrangSo of the TrangSoDiaChinhEntity object.</param>
		/// <param name="GachChan">The GachChan of the TrangSoDiaChinhEntity object.</param>
		/// <param name="XaId">The XaId of the TrangSoDiaChinhEntity object.</param>
		/// <param name="Uid">The Uid of the TrangSoDiaChinhEntity object.</param>
		/// <param name="Oid">The Oid of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NguoiSuaId">The NguoiSuaId of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NgayChinhSua">The NgayChinhSua of the TrangSoDiaChinhEntity object.</param>
		/// <param name="TrangThai">The TrangThai of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DonViChinhSua">The DonViChinhSua of the TrangSoDiaChinhEntity object.</param>
		/// <param name="BienDongId">The BienDongId of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NamSinhCmnd">The NamSinhCmnd of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DiaChi1">The DiaChi1 of the TrangSoDiaChinhEntity object.</param>
		/// <param name="HoTen2">The HoTen2 of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NamSinh2Cmnd">The NamSinh2Cmnd of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DiaChi2">The DiaChi2 of the TrangSoDiaChinhEntity object.</param>
		/// <returns>IF Inserted successful-> TrangSoDiaChinhEntity else return null</returns>
		public static PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity Insert(int TrangSoDiaChinhId, int SoDiaChinhId, int LoaiDoiTuongId, int NguoiId, string HoTen, string Ten, string HoDem, bool DongSuDung, string NoiDung, int TrangSo, bool GachChan, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int BienDongId, string NamSinhCmnd, string DiaChi1, string HoTen2, string NamSinh2Cmnd, string DiaChi2)
        {
            // The license is checked before the entity is built, so an unlicensed call neither
            // creates an entity nor touches the database.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // Unlike the next overload, this one also copies the key TrangSoDiaChinhId from the
            // caller.
            PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity _TrangSoDiaChinhEntity = new PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity();
			_TrangSoDiaChinhEntity.TrangSoDiaChinhId = TrangSoDiaChinhId;
			_TrangSoDiaChinhEntity.SoDiaChinhId = SoDiaChinhId;
			_TrangSoDiaChinhEntity.LoaiDoiTuongId = LoaiDoiTuongId;
			_TrangSoDiaChinhEntity.NguoiId = NguoiId;
			_TrangSoDiaChinhEntity.HoTen = HoTen;
			_TrangSoDiaChinhEntity.Ten = Ten;
			_TrangSoDiaChinhEntity.HoDem = HoDem;
			_TrangSoDiaChinhEntity.DongSuDung = DongSuDung;
			_TrangSoDiaChinhEntity.NoiDung = NoiDung;
			_TrangSoDiaChinhEntity.TrangSo = TrangSo;
			_TrangSoDiaChinhEntity.GachChan = GachChan;
			_TrangSoDiaChinhEntity.XaId = XaId;
			_TrangSoDiaChinhEntity.Uid = Uid;
			_TrangSoDiaChinhEntity.Oid = Oid;
			_TrangSoDiaChinhEntity.NguoiSuaId = NguoiSuaId;
			_TrangSoDiaChinhEntity.NgayChinhSua = NgayChinhSua;
			_TrangSoDiaChinhEntity.TrangThai = TrangThai;
			_TrangSoDiaChinhEntity.DonViChinhSua = DonViChinhSua;
			_TrangSoDiaChinhEntity.BienDongId = BienDongId;
			_TrangSoDiaChinhEntity.NamSinhCmnd = NamSinhCmnd;
			_TrangSoDiaChinhEntity.DiaChi1 = DiaChi1;
			_TrangSoDiaChinhEntity.HoTen2 = HoTen2;
			_TrangSoDiaChinhEntity.NamSinh2Cmnd = NamSinh2Cmnd;
			_TrangSoDiaChinhEntity.DiaChi2 = DiaChi2;

            // These run after the copies above, so DonViChinhSua always ends up as the global
            // value. NguoiSuaId ends up as the logged-in user's id whenever a user is set; the
            // NguoiSuaId passed in survives only when no user is set.
            _TrangSoDiaChinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            if (PRIRAVIA.GlobalVariables.Main.User != null)
                _TrangSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
			// The adapter is created only after the entity is fully filled, and it is disposed as
			// soon as the save returns.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.SaveEntity(_TrangSoDiaChinhEntity, true);
			} 
			return _TrangSoDiaChinhEntity;
		}


		/// <summary>Inserts a new data row into the database, using the values passed in.</summary>
		/// <param name="SoDiaChinhId">The SoDiaChinh ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="LoaiDoiTuongId">The LoaiDoiTuong ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NguoiId">The Nguoi ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="HoTen">The HoTen of the TrangSoDiaChinhEntity object.</param>
		/// <param name="Ten">The Ten of the TrangSoDiaChinhEntity object.</param>
		/// <param name="HoDem">The HoDem of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DongSuDung">The DongSuDung of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NoiDung">The NoiDung of the TrangSoDiaChinhEntity object.</param>
		/// <param name="TrangSo">The TrangSo of the TrangSoDiaChinhEntity object.</param>
		/// <param name="GachChan">The GachChan of the TrangSoDiaChinhEntity object.</param>
		/// <param name="XaId">The XaId of the TrangSoDiaChinhEntity object.</param>
		/// <param name="Uid">The Uid of the TrangSoDiaChinhEntity object.</param>
		/// <param name="Oid">The Oid of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NguoiSuaId">The NguoiSuaId of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NgayChinhSua">The NgayChinhSua of the TrangSoDiaChinhEntity object.</param>
		/// <param name="TrangThai">The TrangThai of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DonViChinhSua">The DonViChinhSua of the TrangSoDiaChinhEntity object.</param>
		/// <param name="BienDongId">The BienDongId of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NamSinhCmnd">The NamSinhCmnd of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DiaChi1">The DiaChi1 of the TrangSoDiaChinhEntity object.</param>
		/// <param name="HoTen2">The HoTen2 of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NamSinh2Cmnd">The NamSinh2Cmnd of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DiaChi2">The DiaChi2 of the TrangSoDiaChinhEntity object.</param>
		/// <returns>IF Inserted successful-> TrangSoDiaChinhEntity else return null</returns>
		public static PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity Insert(int SoDiaChinhId, int LoaiDoiTuongId, int NguoiId, string HoTen, string Ten, string HoDem, bool DongSuDung, string NoiDung, int TrangSo, bool GachChan, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int BienDongId, string NamSinhCmnd, string DiaChi1, string HoTen2, string NamSinh2Cmnd, string DiaChi2)
        {
            // The license is checked before the entity is built, so an unlicensed call neither
            // creates an entity nor touches the database.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            // TrangSoDiaChinhId is not assigned here. After the refetching save, the returned
            // entity carries whatever key the stored row has.
            PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity _TrangSoDiaChinhEntity = new PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity();
			_TrangSoDiaChinhEntity.SoDiaChinhId = SoDiaChinhId;
			_TrangSoDiaChinhEntity.LoaiDoiTuongId = LoaiDoiTuongId;
			_TrangSoDiaChinhEntity.NguoiId = NguoiId;
			_TrangSoDiaChinhEntity.HoTen = HoTen;
			_TrangSoDiaChinhEntity.Ten = Ten;
			_TrangSoDiaChinhEntity.HoDem = HoDem;
			_TrangSoDiaChinhEntity.DongSuDung = DongSuDung;
			_TrangSoDiaChinhEntity.NoiDung = NoiDung;
			_TrangSoDiaChinhEntity.TrangSo = TrangSo;
			_TrangSoDiaChinhEntity.GachChan = GachChan;
			_TrangSoDiaChinhEntity.XaId = XaId;
			_TrangSoDiaChinhEntity.Uid = Uid;
			_TrangSoDiaChinhEntity.Oid = Oid;
			_TrangSoDiaChinhEntity.NguoiSuaId = NguoiSuaId;
			_TrangSoDiaChinhEntity.NgayChinhSua = NgayChinhSua;
			_TrangSoDiaChinhEntity.TrangThai = TrangThai;
			_TrangSoDiaChinhEntity.DonViChinhSua = DonViChinhSua;
			_TrangSoDiaChinhEntity.BienDongId = BienDongId;
			_TrangSoDiaChinhEntity.NamSinhCmnd = NamSinhCmnd;
			_TrangSoDiaChinhEntity.DiaChi1 = DiaChi1;
			_TrangSoDiaChinhEntity.HoTen2 = HoTen2;
			_TrangSoDiaChinhEntity.NamSinh2Cmnd = NamSinh2Cmnd;
			_TrangSoDiaChinhEntity.DiaChi2 = DiaChi2;

            // As in the overload above, these come after the field copies. The global
            // DonViChinhSua and the current user's id override the values passed in.
            _TrangSoDiaChinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
            if (PRIRAVIA.GlobalVariables.Main.User != null)
                _TrangSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.SaveEntity(_TrangSoDiaChinhEntity, true);
			} 
			return _TrangSoDiaChinhEntity;
		}




		/// <summary>
		/// Updates in the database all changes made on the TrangSoDiaChinhEntity object. Use this method when you've made changes to an existing TrangSoDiaChinhEntity 
		/// and want to save these changes to the persistent storage.
		/// </summary>
		/// <param name="_TrangSoDiaChinhEntity">The TrangSoDiaChinhEntity object to update in the database</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity _TrangSoDiaChinhEntity) 
		{
            // A false return from here means the license check failed. A failed update throws
            // rather than returning false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool toReturn = false;
					
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
					// The filter pins the update to rows whose TrangSoDiaChinhId equals the
					// entity's current key value.
					RelationPredicateBucket filter = new RelationPredicateBucket();
					filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, _TrangSoDiaChinhEntity.TrangSoDiaChinhId));

                // These are set before the update statement runs, so the two audit fields count as
                // changed. They are then written together with the caller's own changes.
                _TrangSoDiaChinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TrangSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (!_TrangSoDiaChinhEntity.Uid.HasValue)
                    _TrangSoDiaChinhEntity.Uid = new Guid();

						// UpdateEntitiesDirectly writes only the fields marked as changed on the
						// entity, to every row the filter above matches. It does not refetch, so
						// the entity keeps its in-memory values afterwards. The entity's own
						// TrangSoDiaChinhId reaches the database only through that filter.
						adapter.UpdateEntitiesDirectly(_TrangSoDiaChinhEntity, filter);
						// This becomes true whenever the update statement runs without throwing.
						// It is true even when no row has this TrangSoDiaChinhId, because the
						// affected-row count is not returned.
						toReturn = true;
			} 
			return toReturn; 
		}


		/// <summary>
		/// Updates in the database all changes made on the TrangSoDiaChinhEntity object using a custom filter (RelationPredicateBucket). Use this method when you've made changes to an existing TrangSoDiaChinhEntity 
		/// and want to save these changes to the persistent storage, using a filter.
		/// </summary>
		/// <param name="_TrangSoDiaChinhEntity">The TrangSoDiaChinhEntity object to update in the database</param>
		/// <param name="filter">Extra filter to limit the rows affected by this Update action.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity _TrangSoDiaChinhEntity, RelationPredicateBucket filter)
        {
            // A false return from here means the license check failed. A failed update throws
            // rather than returning false.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool toReturn = false;

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // As in the overload above, these are set before the statement so they count as
                // changed fields and are written too.
                _TrangSoDiaChinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _TrangSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                if (!_TrangSoDiaChinhEntity.Uid.HasValue)
                    _TrangSoDiaChinhEntity.Uid = new Guid();

                // Rows are chosen only by the caller's filter, and the entity's TrangSoDiaChinhId
                // is not added to it. Every row the filter matches receives the changed field
                // values of this one entity.
                adapter.UpdateEntitiesDirectly(_TrangSoDiaChinhEntity, filter);
                toReturn = true;
            }
            return toReturn; 
		}



		/// <summary>Updates an existing data row into the database, using the values passed in.</summary>
		/// <param name="TrangSoDiaChinhId">The TrangSoDiaChinh ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="SoDiaChinhId">The SoDiaChinh ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="LoaiDoiTuongId">The LoaiDoiTuong ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NguoiId">The Nguoi ID of the TrangSoDiaChinhEntity object.</param>
		/// <param name="HoTen">The HoTen of the TrangSoDiaChinhEntity object.</param>
		/// <param name="Ten">The Ten of the TrangSoDiaChinhEntity object.</param>
		/// <param name="HoDem">The HoDem of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DongSuDung">The DongSuDung of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NoiDung">The NoiDung of the TrangSoDiaChinhEntity object.</param>
		/// <param name="TrangSo">The TrangSo of the TrangSoDiaChinhEntity object.</param>
		/// <param name="GachChan">The GachChan of the TrangSoDiaChinhEntity object.</param>
		/// <param name="XaId">The XaId of the TrangSoDiaChinhEntity object.</param>
		/// <param name="Uid">The Uid of the TrangSoDiaChinhEntity object.</param>
		/// <param name="Oid">The Oid of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NguoiSuaId">The NguoiSuaId of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NgayChinhSua">The NgayChinhSua of the TrangSoDiaChinhEntity object.</param>
		/// <param name="TrangThai">The TrangThai of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DonViChinhSua">The DonViChinhSua of the TrangSoDiaChinhEntity object.</param>
		/// <param name="BienDongId">The BienDongId of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NamSinhCmnd">The NamSinhCmnd of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DiaChi1">The DiaChi1 of the TrangSoDiaChinhEntity object.</param>
		/// <param name="HoTen2">The HoTen2 of the TrangSoDiaChinhEntity object.</param>
		/// <param name="NamSinh2Cmnd">The NamSinh2Cmnd of the TrangSoDiaChinhEntity object.</param>
		/// <param name="DiaChi2">The DiaChi2 of the TrangSoDiaChinhEntity object.</param>
		/// <returns>True on succes, false otherwise.</returns>
		public static bool Update(int TrangSoDiaChinhId, int SoDiaChinhId, int LoaiDoiTuongId, int NguoiId, string HoTen, string Ten, string HoDem, bool DongSuDung, string NoiDung, int TrangSo, bool GachChan, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua, int BienDongId, string NamSinhCmnd, string DiaChi1, string HoTen2, string NamSinh2Cmnd, string DiaChi2)
        {
            // Besides the license check, false is also returned below when no row has the given
            // key.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool toReturn = false;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity _TrangSoDiaChinhEntity = new PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity(TrangSoDiaChinhId);
				// The current row is fetched first. When no row has this key, nothing is written
				// and false is returned.
				if (adapter.FetchEntity(_TrangSoDiaChinhEntity))
				{
					 
					 _TrangSoDiaChinhEntity.SoDiaChinhId = SoDiaChinhId;
					 _TrangSoDiaChinhEntity.LoaiDoiTuongId = LoaiDoiTuongId;
					 _TrangSoDiaChinhEntity.NguoiId = NguoiId;
					 _TrangSoDiaChinhEntity.HoTen = HoTen;
					 _TrangSoDiaChinhEntity.Ten = Ten;
					 _TrangSoDiaChinhEntity.HoDem = HoDem;
					 _TrangSoDiaChinhEntity.DongSuDung = DongSuDung;
					 _TrangSoDiaChinhEntity.NoiDung = NoiDung;
					 _TrangSoDiaChinhEntity.TrangSo = TrangSo;
					 _TrangSoDiaChinhEntity.GachChan = GachChan;
					 _TrangSoDiaChinhEntity.XaId = XaId;
					 _TrangSoDiaChinhEntity.Uid = Uid;
					 _TrangSoDiaChinhEntity.Oid = Oid;
					 _TrangSoDiaChinhEntity.NguoiSuaId = NguoiSuaId;
					 _TrangSoDiaChinhEntity.NgayChinhSua = NgayChinhSua;
					 _TrangSoDiaChinhEntity.TrangThai = TrangThai;
					 _TrangSoDiaChinhEntity.DonViChinhSua = DonViChinhSua;
					 _TrangSoDiaChinhEntity.BienDongId = BienDongId;
					 _TrangSoDiaChinhEntity.NamSinhCmnd = NamSinhCmnd;
					 _TrangSoDiaChinhEntity.DiaChi1 = DiaChi1;
					 _TrangSoDiaChinhEntity.HoTen2 = HoTen2;
					 _TrangSoDiaChinhEntity.NamSinh2Cmnd = NamSinh2Cmnd;
					 _TrangSoDiaChinhEntity.DiaChi2 = DiaChi2;

                     _TrangSoDiaChinhEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                     if (PRIRAVIA.GlobalVariables.Main.User != null)
                         _TrangSoDiaChinhEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;

                     if (_TrangSoDiaChinhEntity.Uid == null || !_TrangSoDiaChinhEntity.Uid.HasValue)
                         _TrangSoDiaChinhEntity.Uid = new Guid();

				    // On a fetched entity, SaveEntity issues an update of the changed fields, and
				    // refetch re-reads the row. Only true is returned, so the caller never sees
				    // the refreshed entity.
				    adapter.SaveEntity(_TrangSoDiaChinhEntity, true);
					toReturn = true;
				}
			} 
			return toReturn;
		}


		/// <summary>Deletes an existing data row in the database, which matches by primary key with the object passed.</summary>
		/// <param name="TrangSoDiaChinhId">TrangSoDiaChinh ID of the TrangSoDiaChinhEntity object to delete. Will be automatically fetched from the database first.</param>
		/// <returns>True on succes, false otherwise.</returns>
		public static bool Delete(int TrangSoDiaChinhId)
        {
            // Besides the license check, false is also returned below when no row has the given
            // key.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool toReturn = false;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity _TrangSoDiaChinhEntity = new PRIRAVIA.DAL.EntityClasses.TrangSoDiaChinhEntity(TrangSoDiaChinhId);
				// Because of the fetch, a missing key returns false instead of running a delete
				// that matches nothing. This costs one more round trip than
				// DeleteByTrangSoDiaChinhId.
				if (adapter.FetchEntity(_TrangSoDiaChinhEntity))
				{
					adapter.DeleteEntity(_TrangSoDiaChinhEntity);
					toReturn = true;
				}
			} 
			return toReturn;
		}



		/// <summary>
		/// Deletes all entities from the DBMS. It doesn't have a filter, so all rows will be deleted.
		/// </summary>
		/// <remarks>Be careful with this call, all entities in the database will be removed. </remarks>
		public static void DeleteAll()
        {
            // An unlicensed call returns without deleting anything and gives no sign that it did
            // so.
            if (!PRIRAVIA.License.Main.CheckLicense()) return;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// A null filter places no restriction on the delete, so every row of this entity
				// is removed. The entity is named by a string here, so renaming the entity class
				// does not update this call.
				adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", null);
			} 
		}
		
		
		/// <summary>
		/// Deletes all objects found in the DBMS using a custom IRelationPredicateBucket filter.
		/// </summary>
		/// <param name="filter">The filter to use.</param>
		/// <returns>The amount of rows affected.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Zero is returned both when the license check fails and when nothing matched. The
            // return value alone does not tell the two cases apart.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// A null filter is passed straight through and, as in DeleteAll, removes every
				// row.
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			} 
			return toReturn;
		}	
	

		/// <summary>
		/// Deletes row(s) which matches filter TrangSoDiaChinhId
		/// </summary>
		/// <param name="TrangSoDiaChinhId">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByTrangSoDiaChinhId(int TrangSoDiaChinhId)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This deletes in one statement without fetching first. It returns the affected-row
            // count, unlike Delete, which returns a bool.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, TrangSoDiaChinhId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter SoDiaChinhId
		/// </summary>
		/// <param name="SoDiaChinhId">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteBySoDiaChinhId(int SoDiaChinhId)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this SoDiaChinhId is removed in one statement, and nothing is fetched
            // first.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.SoDiaChinhId, ComparisonOperator.Equal, SoDiaChinhId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter LoaiDoiTuongId
		/// </summary>
		/// <param name="LoaiDoiTuongId">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByLoaiDoiTuongId(int LoaiDoiTuongId)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this LoaiDoiTuongId is removed in one statement.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.LoaiDoiTuongId, ComparisonOperator.Equal, LoaiDoiTuongId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter NguoiId
		/// </summary>
		/// <param name="NguoiId">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByNguoiId(int NguoiId)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this NguoiId is removed in one statement.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter HoTen
		/// </summary>
		/// <param name="HoTen">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByHoTen(string HoTen)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // ComparisonOperator.Equal matches the whole stored HoTen value, not part of it.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter Ten
		/// </summary>
		/// <param name="Ten">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByTen(string Ten)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an exact match on the whole Ten value, not a partial one.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.Ten, ComparisonOperator.Equal, Ten));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter HoDem
		/// </summary>
		/// <param name="HoDem">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByHoDem(string HoDem)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an exact match on the whole HoDem value, not a partial one.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter DongSuDung
		/// </summary>
		/// <param name="DongSuDung">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A bool has only two values, so either argument deletes every row that holds it.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter NoiDung
		/// </summary>
		/// <param name="NoiDung">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByNoiDung(string NoiDung)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an exact match on the whole NoiDung value, not a partial one.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter TrangSo
		/// </summary>
		/// <param name="TrangSo">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByTrangSo(int TrangSo)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this TrangSo is removed, whatever its SoDiaChinhId.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter GachChan
		/// </summary>
		/// <param name="GachChan">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByGachChan(bool GachChan)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A bool has only two values, so either argument deletes every row that holds it.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter XaId
		/// </summary>
		/// <param name="XaId">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByXaId(int XaId)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row with this XaId is removed in one statement.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
		/// <summary>
		/// Deletes row(s) which matches filter Uid
		/// </summary>
		/// <param name="Uid">field value to filter on</param>
		/// <returns>Amount of rows affected</returns>
		public static int DeleteByUid(System.Guid Uid)
		{	
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int toReturn = 0;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose Uid equals the given Guid is removed in one statement.
            filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.TrangSoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				toReturn = adapter.DeleteEntitiesDirectly("TrangSoDiaChinhEntity", filter);
			}
			return toReturn;
		}
    }
}
