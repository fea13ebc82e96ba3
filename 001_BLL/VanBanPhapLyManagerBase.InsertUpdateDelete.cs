using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Windows.Forms;
using PRIRAVIA;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// ManagerClass for working with the VanBanPhapLyEntity instances.
	/// </summary>
	public partial class VanBanPhapLyManagerBase
	{
		#region NMethod calls

		#region Insert overloads
		/// <summary>
		/// Saves the given VanBanPhapLyEntity object as a new entity to the persistent storage.
		/// </summary>
		/// <param name="_VanBanPhapLyEntity">The VanBanPhapLyEntity instance to save to the persistent storage.</param>
		/// <returns>the same VanBanPhapLyEntity instance as the one passed in.</returns>
		public static VanBanPhapLyEntity Insert(VanBanPhapLyEntity _VanBanPhapLyEntity) {
		    // Every method here checks the license first. When the check fails it returns a
		    // neutral value (null, false or 0) without touching storage, so a false or 0 result
		    // can mean either no match or no license.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
			// The adapter is created outside the try, so if creation throws there is nothing to
			// dispose. Inside, finally disposes it on success and on exception; exceptions are not
			// caught and reach the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
                // Audit fields are set from the session before saving. DonViChinhSua always comes
                // from LoaiTacNhanThayDoiCSDL. NguoiSuaId is taken from the user only while one is
                // logged in; otherwise the value already on the entity is kept.
                _VanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                _VanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			    
			    
			    
				// The second argument tells the adapter to refetch after saving, so the same
				// instance comes back holding the stored values, including any the database set.
				adapter.SaveEntity(_VanBanPhapLyEntity, true);				
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			// The caller's own instance is returned, now carrying the audit fields set above.
			return _VanBanPhapLyEntity;
		}
	
		/// <summary>
		/// Creates a new VanBanPhapLyEntity object and saves it to the persistent storage.
		/// </summary>
		/// <param name="VanBanPhapLyId"></param> 
		/// <param name="HoSoPrirevexDichId"></param> 
		/// <param name="GiayToMauId"></param> 
		/// <param name="LoaiVanBanPhapLyId"></param> 
		/// <param name="TenVanBan"></param> 
		/// <param name="SoVanBan"></param> 
		/// <param name="NgayBanHanh"></param> 
		/// <param name="CoQuanBanHanh"></param> 
		/// <param name="SoBanChinh"></param> 
		/// <param name="SoBanSao"></param> 
		/// <param name="SoLanBoSung"></param> 
		/// <param name="NgayBoTuc"></param> 
		/// <param name="NguoiDanNop"></param> 
		/// <param name="NoiDung"></param> 
		/// <param name="TenFile"></param> 
		/// <param name="MoTa"></param> 
		/// <param name="Uid"></param> 
		/// <param name="Oid"></param> 
		/// <param name="NguoiSuaId"></param> 
		/// <param name="NgayChinhSua"></param> 
		/// <param name="TrangThai"></param> 
		/// <param name="DonViChinhSua"></param> 
		/// <returns>A new VanBanPhapLyEntity instance.</returns>
		public static VanBanPhapLyEntity Insert(int VanBanPhapLyId, int HoSoPrirevexDichId, int GiayToMauId, int LoaiVanBanPhapLyId, string TenVanBan, string SoVanBan, System.DateTime NgayBanHanh, string CoQuanBanHanh, int SoBanChinh, int SoBanSao, int SoLanBoSung, System.DateTime NgayBoTuc, bool NguoiDanNop, byte[] NoiDung, string TenFile, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
		    // Builds a new entity from the arguments with its key given explicitly, then saves it
		    // under the same audit rules as Insert(entity).
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            VanBanPhapLyEntity _VanBanPhapLyEntity = new VanBanPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
                _VanBanPhapLyEntity.VanBanPhapLyId = VanBanPhapLyId; 
                _VanBanPhapLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId; 
                _VanBanPhapLyEntity.GiayToMauId = GiayToMauId; 
                _VanBanPhapLyEntity.LoaiVanBanPhapLyId = LoaiVanBanPhapLyId; 
                _VanBanPhapLyEntity.TenVanBan = TenVanBan; 
                _VanBanPhapLyEntity.SoVanBan = SoVanBan; 
                _VanBanPhapLyEntity.NgayBanHanh = NgayBanHanh; 
                _VanBanPhapLyEntity.CoQuanBanHanh = CoQuanBanHanh; 
                _VanBanPhapLyEntity.SoBanChinh = SoBanChinh; 
                _VanBanPhapLyEntity.SoBanSao = SoBanSao; 
                _VanBanPhapLyEntity.SoLanBoSung = SoLanBoSung; 
                _VanBanPhapLyEntity.NgayBoTuc = NgayBoTuc; 
                _VanBanPhapLyEntity.NguoiDanNop = NguoiDanNop; 
                _VanBanPhapLyEntity.NoiDung = NoiDung; 
                _VanBanPhapLyEntity.TenFile = TenFile; 
                _VanBanPhapLyEntity.MoTa = MoTa; 
                _VanBanPhapLyEntity.Uid = Uid; 
                _VanBanPhapLyEntity.Oid = Oid; 
                _VanBanPhapLyEntity.NguoiSuaId = NguoiSuaId; 
                _VanBanPhapLyEntity.NgayChinhSua = NgayChinhSua; 
                _VanBanPhapLyEntity.TrangThai = TrangThai; 
                _VanBanPhapLyEntity.DonViChinhSua = DonViChinhSua; 
                // The DonViChinhSua argument assigned just above is always replaced here, so the
                // stored value never comes from the caller.
                _VanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is logged in.
                if(GlobalVariables.Main.User != null)
                _VanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			    
			    
			    
				adapter.SaveEntity(_VanBanPhapLyEntity, true);				
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return _VanBanPhapLyEntity;
		}


		/// <summary>
		/// Creates a new VanBanPhapLyEntity object and saves it to the persistent storage.
		/// </summary>
		/// <param name="HoSoPrirevexDichId"></param> 
		/// <param name="GiayToMauId"></param> 
		/// <param name="LoaiVanBanPhapLyId"></param> 
		/// <param name="TenVanBan"></param> 
		/// <param name="SoVanBan"></param> 
		/// <param name="NgayBanHanh"></param> 
		/// <param name="CoQuanBanHanh"></param> 
		/// <param name="SoBanChinh"></param> 
		/// <param name="SoBanSao"></param> 
		/// <param name="SoLanBoSung"></param> 
		/// <param name="NgayBoTuc"></param> 
		/// <param name="NguoiDanNop"></param> 
		/// <param name="NoiDung"></param> 
		/// <param name="TenFile"></param> 
		/// <param name="MoTa"></param> 
		/// <param name="Uid"></param> 
		/// <param name="Oid"></param> 
		/// <param name="NguoiSuaId"></param> 
		/// <param name="NgayChinhSua"></param> 
		/// <param name="TrangThai"></param> 
		/// <param name="DonViChinhSua"></param> 
		/// <returns>A new VanBanPhapLyEntity instance.</returns>
		public static VanBanPhapLyEntity Insert(int HoSoPrirevexDichId, int GiayToMauId, int LoaiVanBanPhapLyId, string TenVanBan, string SoVanBan, System.DateTime NgayBanHanh, string CoQuanBanHanh, int SoBanChinh, int SoBanSao, int SoLanBoSung, System.DateTime NgayBoTuc, bool NguoiDanNop, byte[] NoiDung, string TenFile, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
		    // Same as the previous overload, but VanBanPhapLyId is left unset. Its value comes
		    // from storage or the entity default and is read back by the refetch.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return null;
            VanBanPhapLyEntity _VanBanPhapLyEntity = new VanBanPhapLyEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
                _VanBanPhapLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId; 
                _VanBanPhapLyEntity.GiayToMauId = GiayToMauId; 
                _VanBanPhapLyEntity.LoaiVanBanPhapLyId = LoaiVanBanPhapLyId; 
                _VanBanPhapLyEntity.TenVanBan = TenVanBan; 
                _VanBanPhapLyEntity.SoVanBan = SoVanBan; 
                _VanBanPhapLyEntity.NgayBanHanh = NgayBanHanh; 
                _VanBanPhapLyEntity.CoQuanBanHanh = CoQuanBanHanh; 
                _VanBanPhapLyEntity.SoBanChinh = SoBanChinh; 
                _VanBanPhapLyEntity.SoBanSao = SoBanSao; 
                _VanBanPhapLyEntity.SoLanBoSung = SoLanBoSung; 
                _VanBanPhapLyEntity.NgayBoTuc = NgayBoTuc; 
                _VanBanPhapLyEntity.NguoiDanNop = NguoiDanNop; 
                _VanBanPhapLyEntity.NoiDung = NoiDung; 
                _VanBanPhapLyEntity.TenFile = TenFile; 
                _VanBanPhapLyEntity.MoTa = MoTa; 
                _VanBanPhapLyEntity.Uid = Uid; 
                _VanBanPhapLyEntity.Oid = Oid; 
                _VanBanPhapLyEntity.NguoiSuaId = NguoiSuaId; 
                _VanBanPhapLyEntity.NgayChinhSua = NgayChinhSua; 
                _VanBanPhapLyEntity.TrangThai = TrangThai; 
                _VanBanPhapLyEntity.DonViChinhSua = DonViChinhSua; 
                // As above, the DonViChinhSua argument is always replaced by the session value.
                _VanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                _VanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			    
			    
			    
				adapter.SaveEntity(_VanBanPhapLyEntity, true);				
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return _VanBanPhapLyEntity;
		}

		#endregion
		
		#region Update overloads

		/// <summary>
		/// Updates an existing and already persisted VanBanPhapLyEntity object into the persistent storage based on primary key.
		/// </summary>
		/// <param name="_VanBanPhapLyEntity">The VanBanPhapLyEntity instance to save to the persistent storage.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public static bool Update(VanBanPhapLyEntity _VanBanPhapLyEntity) {
		    // Updates by primary key without loading the row first. The entity's changed fields go
		    // into a direct UPDATE, filtered on VanBanPhapLyId equal to the entity's own key.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The key is read from the entity itself, so the entity must already hold the id
				// of an existing row.
				bucket.PredicateExpression.Add(VanBanPhapLyFields.VanBanPhapLyId == _VanBanPhapLyEntity.VanBanPhapLyId);
				
                _VanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                _VanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			    if(!_VanBanPhapLyEntity.Uid.HasValue)
                _VanBanPhapLyEntity.Uid = new Guid();
			    
			    
				adapter.UpdateEntitiesDirectly(_VanBanPhapLyEntity, bucket);
				// true only means the statement ran without throwing. The affected-row count is
				// not read, so an id with no matching row still yields true.
				result = true;
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}
		
		/// <summary>
		/// Updates existing and already persisted VanBanPhapLyEntity objects in the persistent storage based on a custom filter.
		/// </summary>
		/// <param name="_VanBanPhapLyEntity">The VanBanPhapLyEntity instance to save to the persistent storage.</param>
		/// <param name="filter">RelationPredicateBucket instance which is to be used as the filter</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public static bool Update(VanBanPhapLyEntity _VanBanPhapLyEntity, RelationPredicateBucket filter) {
		    // Same audit handling, but every row matching filter receives the entity's changed
		    // fields. A filter that matches many rows updates them all with the same values.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return false;
			bool result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				
                _VanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                _VanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
			    if(!_VanBanPhapLyEntity.Uid.HasValue)
                _VanBanPhapLyEntity.Uid = new Guid();
			    
			    
				// As with the key-based overload, the returned true does not depend on how many
				// rows matched.
				adapter.UpdateEntitiesDirectly(_VanBanPhapLyEntity, filter);
				result = true;
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Updates an existing and already persisted VanBanPhapLyEntity object into the persistent storage based on primary key.
		/// </summary>
		/// <param name="VanBanPhapLyId"></param> 
		/// <param name="HoSoPrirevexDichId"></param> 
		/// <param name="GiayToMauId"></param> 
		/// <param name="LoaiVanBanPhapLyId"></param> 
		/// <param name="TenVanBan"></param> 
		/// <param name="SoVanBan"></param> 
		/// <param name="NgayBanHanh"></param> 
		/// <param name="CoQuanBanHanh"></param> 
		/// <param name="SoBanChinh"></param> 
		/// <param name="SoBanSao"></param> 
		/// <param name="SoLanBoSung"></param> 
		/// <param name="NgayBoTuc"></param> 
		/// <param name="NguoiDanNop"></param> 
		/// <param name="NoiDung"></param> 
		/// <param name="TenFile"></param> 
		/// <param name="MoTa"></param> 
		/// <param name="Uid"></param> 
		/// <param name="Oid"></param> 
		/// <param name="NguoiSuaId"></param> 
		/// <param name="NgayChinhSua"></param> 
		/// <param name="TrangThai"></param> 
		/// <param name="DonViChinhSua"></param> 
		/// <returns>true if succeeded, false otherwise.</returns>
		public static bool Update(int VanBanPhapLyId, int HoSoPrirevexDichId, int GiayToMauId, int LoaiVanBanPhapLyId, string TenVanBan, string SoVanBan, System.DateTime NgayBanHanh, string CoQuanBanHanh, int SoBanChinh, int SoBanSao, int SoLanBoSung, System.DateTime NgayBoTuc, bool NguoiDanNop, byte[] NoiDung, string TenFile, string MoTa, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
		    // Loads the row first and returns false without saving when no row has this id.
		    // Otherwise it copies every argument over the loaded values and saves.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                VanBanPhapLyEntity _VanBanPhapLyEntity = new VanBanPhapLyEntity(VanBanPhapLyId);
                // FetchEntity fills the instance in place and returns false when the key is
                // absent, which leaves result false.
                if(adapter.FetchEntity(_VanBanPhapLyEntity))
				{
                    _VanBanPhapLyEntity.HoSoPrirevexDichId = HoSoPrirevexDichId;
                    _VanBanPhapLyEntity.GiayToMauId = GiayToMauId;
                    _VanBanPhapLyEntity.LoaiVanBanPhapLyId = LoaiVanBanPhapLyId;
                    _VanBanPhapLyEntity.TenVanBan = TenVanBan;
                    _VanBanPhapLyEntity.SoVanBan = SoVanBan;
                    _VanBanPhapLyEntity.NgayBanHanh = NgayBanHanh;
                    _VanBanPhapLyEntity.CoQuanBanHanh = CoQuanBanHanh;
                    _VanBanPhapLyEntity.SoBanChinh = SoBanChinh;
                    _VanBanPhapLyEntity.SoBanSao = SoBanSao;
                    _VanBanPhapLyEntity.SoLanBoSung = SoLanBoSung;
                    _VanBanPhapLyEntity.NgayBoTuc = NgayBoTuc;
                    _VanBanPhapLyEntity.NguoiDanNop = NguoiDanNop;
                    _VanBanPhapLyEntity.NoiDung = NoiDung;
                    _VanBanPhapLyEntity.TenFile = TenFile;
                    _VanBanPhapLyEntity.MoTa = MoTa;
                    _VanBanPhapLyEntity.Uid = Uid;
                    _VanBanPhapLyEntity.Oid = Oid;
                    _VanBanPhapLyEntity.NguoiSuaId = NguoiSuaId;
                    _VanBanPhapLyEntity.NgayChinhSua = NgayChinhSua;
                    _VanBanPhapLyEntity.TrangThai = TrangThai;
                    _VanBanPhapLyEntity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument set above is replaced by the session value, as in
                    // the Insert overloads.
                    _VanBanPhapLyEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if(GlobalVariables.Main.User != null)
                    _VanBanPhapLyEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if(!_VanBanPhapLyEntity.Uid.HasValue)
                    _VanBanPhapLyEntity.Uid = new Guid();
			        
			        
					// Only fields whose values differ from the loaded ones are marked changed and
					// written. The refetch keeps this local instance in step with storage.
					adapter.SaveEntity(_VanBanPhapLyEntity, true);
					result = true;
				}
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}


		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes an existing VanBanPhapLyEntity object from the persistent storage.
		/// </summary>
		/// <param name="VanBanPhapLyId"></param> 
		/// <returns>true if it succeeded, false otherwise.</returns>
		public static bool Delete(int VanBanPhapLyId) {
		    // Fetching before deleting costs two round trips, but it lets the method return false
		    // when the id is absent rather than reporting a delete that removed nothing.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return false;
            bool result = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                VanBanPhapLyEntity _VanBanPhapLyEntity = new VanBanPhapLyEntity(VanBanPhapLyId);
                if(adapter.FetchEntity(_VanBanPhapLyEntity))
				{
					// result becomes true only after DeleteEntity returns without throwing.
					adapter.DeleteEntity(_VanBanPhapLyEntity);
					result = true;
				}
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Deletes all existing VanBanPhapLyEntity objects from the persistent storage by going directly into the persistent storage and executing the corresponding query.
		/// </summary>
		public static void DeleteAll() 
		{
		    // Deletes every VanBanPhapLyEntity row in one statement with no filter and no
		    // per-entity load. The entity name string must match the generated entity name, as in
		    // every direct delete here.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", null);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes all VanBanPhapLyEntity objects matching the filter from the persistent storage by going directly into the persistent storage and executing the corresponding query.
		/// </summary>
		/// <param name="filter">RelationPredicateBucket to use as the filter.</param>
		public static int DeleteByCondition(RelationPredicateBucket filter) 
		{
		    // Returns the number of rows deleted. It returns 0 on a failed license check or when
		    // nothing matches; a null filter removes every row, like DeleteAll.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}


        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the VanBanPhapLyId field. 
		/// </summary>
		/// <param name="VanBanPhapLyId"></param> 
        public static int DeleteByVanBanPhapLyId(int VanBanPhapLyId) 
		{
		    // All DeleteBy methods share one shape: build an equality filter on a single field,
		    // delete directly without loading entities, and return the affected row count. Unlike
		    // Delete(int), this one reports a count instead of a bool and skips the fetch.
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(VanBanPhapLyFields.VanBanPhapLyId == VanBanPhapLyId); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the HoSoPrirevexDichId field. 
		/// </summary>
		/// <param name="HoSoPrirevexDichId"></param> 
        public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row carrying the given HoSoPrirevexDichId, which can be many rows at
            // once.
            filter.PredicateExpression.Add(VanBanPhapLyFields.HoSoPrirevexDichId == HoSoPrirevexDichId); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the GiayToMauId field. 
		/// </summary>
		/// <param name="GiayToMauId"></param> 
        public static int DeleteByGiayToMauId(int GiayToMauId) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row that uses the given GiayToMauId.
            filter.PredicateExpression.Add(VanBanPhapLyFields.GiayToMauId == GiayToMauId); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the LoaiVanBanPhapLyId field. 
		/// </summary>
		/// <param name="LoaiVanBanPhapLyId"></param> 
        public static int DeleteByLoaiVanBanPhapLyId(int LoaiVanBanPhapLyId) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row of the given LoaiVanBanPhapLyId.
            filter.PredicateExpression.Add(VanBanPhapLyFields.LoaiVanBanPhapLyId == LoaiVanBanPhapLyId); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the TenVanBan field. 
		/// </summary>
		/// <param name="TenVanBan"></param> 
        public static int DeleteByTenVanBan(string TenVanBan) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Strings are matched by exact equality, not by pattern, so only rows with exactly
            // this TenVanBan are removed.
            filter.PredicateExpression.Add(VanBanPhapLyFields.TenVanBan == TenVanBan); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the SoVanBan field. 
		/// </summary>
		/// <param name="SoVanBan"></param> 
        public static int DeleteBySoVanBan(string SoVanBan) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoVanBan is a string here and is matched exactly; a number written with different
            // padding does not match.
            filter.PredicateExpression.Add(VanBanPhapLyFields.SoVanBan == SoVanBan); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the NgayBanHanh field. 
		/// </summary>
		/// <param name="NgayBanHanh"></param> 
        public static int DeleteByNgayBanHanh(System.DateTime NgayBanHanh) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DateTime equality includes the time part, so rows stamped at other times on the same
            // day are kept.
            filter.PredicateExpression.Add(VanBanPhapLyFields.NgayBanHanh == NgayBanHanh); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the CoQuanBanHanh field. 
		/// </summary>
		/// <param name="CoQuanBanHanh"></param> 
        public static int DeleteByCoQuanBanHanh(string CoQuanBanHanh) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on CoQuanBanHanh; every row with that value is removed.
            filter.PredicateExpression.Add(VanBanPhapLyFields.CoQuanBanHanh == CoQuanBanHanh); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the SoBanChinh field. 
		/// </summary>
		/// <param name="SoBanChinh"></param> 
        public static int DeleteBySoBanChinh(int SoBanChinh) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose SoBanChinh equals the value is removed. For example, passing 0
            // deletes all rows that store zero.
            filter.PredicateExpression.Add(VanBanPhapLyFields.SoBanChinh == SoBanChinh); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the SoBanSao field. 
		/// </summary>
		/// <param name="SoBanSao"></param> 
        public static int DeleteBySoBanSao(int SoBanSao) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose SoBanSao equals the value is removed, not only one.
            filter.PredicateExpression.Add(VanBanPhapLyFields.SoBanSao == SoBanSao); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the SoLanBoSung field. 
		/// </summary>
		/// <param name="SoLanBoSung"></param> 
        public static int DeleteBySoLanBoSung(int SoLanBoSung) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose SoLanBoSung equals the value is removed.
            filter.PredicateExpression.Add(VanBanPhapLyFields.SoLanBoSung == SoLanBoSung); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}

        /// <summary>
		/// Deletes existing VanBanPhapLyEntity objects from the persistent storage via a filter based on the NgayBoTuc field. 
		/// </summary>
		/// <param name="NgayBoTuc"></param> 
        public static int DeleteByNgayBoTuc(System.DateTime NgayBoTuc) 
		{
		    if (!PRIRAVIA.License.Main.CheckLicense())
		        return 0;
            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // As with NgayBanHanh, only rows whose NgayBoTuc matches to the exact time are
            // deleted.
            filter.PredicateExpression.Add(VanBanPhapLyFields.NgayBoTuc == NgayBoTuc); 
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                result = adapter.DeleteEntitiesDirectly("VanBanPhapLyEntity", filter);
			}
			finally
			{
				if(adapter!= null)
					adapter.Dispose();
			}
			return result;
		}


		#endregion		

		#endregion
	}

}
