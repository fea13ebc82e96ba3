using System;
using System.Linq;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>Logic class for SaoLuuDaMucDichSuDung</summary>
	public partial class SaoLuuDaMucDichSuDungManagerBase
	{
	

		/// <summary> Inserts into the DB the passed in entity. </summary>
		/// <param name="_SaoLuuDaMucDichSuDungEntity">Entity to insert</param>
		public static SaoLuuDaMucDichSuDungEntity Insert(SaoLuuDaMucDichSuDungEntity _SaoLuuDaMucDichSuDungEntity)
		{
		    // When the license check fails this returns null and nothing is written.
		    if (License.Main.CheckLicense() == false)
		        return null;
		    // The adapter is disposed in the finally block, so its connection is released even
		    // when SaveEntity throws. The exception itself still propagates to the caller.
		    var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        
		        // The audit fields are stamped just before the save, so they reflect the current
		        // session, whatever the caller set.
		        _SaoLuuDaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever value the entity already had.
                if (GlobalVariables.Main.User != null)
                    _SaoLuuDaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks LLBLGen to refetch after saving. The entity returned to
                // the caller then carries database-generated values such as identity keys.
                adapter.SaveEntity(_SaoLuuDaMucDichSuDungEntity, true);
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
			return _SaoLuuDaMucDichSuDungEntity;
		}
		
		/// <summary> Inserts into the DB an entity with the passed in values</summary>

        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDaMucDichSuDungEntity Insert(int SaoLuuDaMucDichSuDungId, int DaMucDichSuDungId, int ThuaDatId, int LoaiMucDichSuDungId, int LoaiMucDichSuDungQuyHoachId, int LoaiMucDichSuDungKiemKeId, string MucDichSudungChiTiet, bool LaMucDichChinh, int GiaDatId, int SoHieuToBanDo, int SoThuTuThua, string SoHieu, double DienTich, bool DatTranhChap, bool SuDungChung, string ThoiHanSuDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            // This overload sets the primary key SaoLuuDaMucDichSuDungId explicitly. The next
            // overload leaves it unset.
            if (License.Main.CheckLicense() == false)
                return null;
			SaoLuuDaMucDichSuDungEntity _SaoLuuDaMucDichSuDungEntity = new SaoLuuDaMucDichSuDungEntity();
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        
		        	        
		        _SaoLuuDaMucDichSuDungEntity.SaoLuuDaMucDichSuDungId = SaoLuuDaMucDichSuDungId;
		        _SaoLuuDaMucDichSuDungEntity.DaMucDichSuDungId = DaMucDichSuDungId;
		        _SaoLuuDaMucDichSuDungEntity.ThuaDatId = ThuaDatId;
		        _SaoLuuDaMucDichSuDungEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
		        _SaoLuuDaMucDichSuDungEntity.LoaiMucDichSuDungQuyHoachId = LoaiMucDichSuDungQuyHoachId;
		        _SaoLuuDaMucDichSuDungEntity.LoaiMucDichSuDungKiemKeId = LoaiMucDichSuDungKiemKeId;
		        _SaoLuuDaMucDichSuDungEntity.MucDichSudungChiTiet = MucDichSudungChiTiet;
		        _SaoLuuDaMucDichSuDungEntity.LaMucDichChinh = LaMucDichChinh;
		        _SaoLuuDaMucDichSuDungEntity.GiaDatId = GiaDatId;
		        _SaoLuuDaMucDichSuDungEntity.SoHieuToBanDo = SoHieuToBanDo;
		        _SaoLuuDaMucDichSuDungEntity.SoThuTuThua = SoThuTuThua;
		        _SaoLuuDaMucDichSuDungEntity.SoHieu = SoHieu;
		        _SaoLuuDaMucDichSuDungEntity.DienTich = DienTich;
		        _SaoLuuDaMucDichSuDungEntity.DatTranhChap = DatTranhChap;
		        _SaoLuuDaMucDichSuDungEntity.SuDungChung = SuDungChung;
		        _SaoLuuDaMucDichSuDungEntity.ThoiHanSuDung = ThoiHanSuDung;
		        _SaoLuuDaMucDichSuDungEntity.XaId = XaId;
		        _SaoLuuDaMucDichSuDungEntity.Uid = Uid;
		        _SaoLuuDaMucDichSuDungEntity.Oid = Oid;
		        _SaoLuuDaMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
		        _SaoLuuDaMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
		        _SaoLuuDaMucDichSuDungEntity.TrangThai = TrangThai;
		        _SaoLuuDaMucDichSuDungEntity.SaoLuuId = SaoLuuId;
		        _SaoLuuDaMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
		        _SaoLuuDaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When a user is logged in, that user's id replaces the NguoiSuaId argument.
                if (GlobalVariables.Main.User != null)
                    _SaoLuuDaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;    
                
                // Saves and refetches. The returned entity reflects the row as stored.
                adapter.SaveEntity(_SaoLuuDaMucDichSuDungEntity, true);
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return _SaoLuuDaMucDichSuDungEntity;
        }

        /// <summary> Inserts into the DB an entity with the passed in values</summary>

        public static PRIRAVIA.DAL.EntityClasses.SaoLuuDaMucDichSuDungEntity Insert(int DaMucDichSuDungId, int ThuaDatId, int LoaiMucDichSuDungId, int LoaiMucDichSuDungQuyHoachId, int LoaiMucDichSuDungKiemKeId, string MucDichSudungChiTiet, bool LaMucDichChinh, int GiaDatId, int SoHieuToBanDo, int SoThuTuThua, string SoHieu, double DienTich, bool DatTranhChap, bool SuDungChung, string ThoiHanSuDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            // Same as the previous Insert, but without a key argument. SaoLuuDaMucDichSuDungId is
            // never assigned here.
            if (License.Main.CheckLicense() == false)
                return null;
			SaoLuuDaMucDichSuDungEntity _SaoLuuDaMucDichSuDungEntity = new SaoLuuDaMucDichSuDungEntity();
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	        
		        _SaoLuuDaMucDichSuDungEntity.DaMucDichSuDungId = DaMucDichSuDungId;
		        _SaoLuuDaMucDichSuDungEntity.ThuaDatId = ThuaDatId;
		        _SaoLuuDaMucDichSuDungEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
		        _SaoLuuDaMucDichSuDungEntity.LoaiMucDichSuDungQuyHoachId = LoaiMucDichSuDungQuyHoachId;
		        _SaoLuuDaMucDichSuDungEntity.LoaiMucDichSuDungKiemKeId = LoaiMucDichSuDungKiemKeId;
		        _SaoLuuDaMucDichSuDungEntity.MucDichSudungChiTiet = MucDichSudungChiTiet;
		        _SaoLuuDaMucDichSuDungEntity.LaMucDichChinh = LaMucDichChinh;
		        _SaoLuuDaMucDichSuDungEntity.GiaDatId = GiaDatId;
		        _SaoLuuDaMucDichSuDungEntity.SoHieuToBanDo = SoHieuToBanDo;
		        _SaoLuuDaMucDichSuDungEntity.SoThuTuThua = SoThuTuThua;
		        _SaoLuuDaMucDichSuDungEntity.SoHieu = SoHieu;
		        _SaoLuuDaMucDichSuDungEntity.DienTich = DienTich;
		        _SaoLuuDaMucDichSuDungEntity.DatTranhChap = DatTranhChap;
		        _SaoLuuDaMucDichSuDungEntity.SuDungChung = SuDungChung;
		        _SaoLuuDaMucDichSuDungEntity.ThoiHanSuDung = ThoiHanSuDung;
		        _SaoLuuDaMucDichSuDungEntity.XaId = XaId;
		        _SaoLuuDaMucDichSuDungEntity.Uid = Uid;
		        _SaoLuuDaMucDichSuDungEntity.Oid = Oid;
		        _SaoLuuDaMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
		        _SaoLuuDaMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
		        _SaoLuuDaMucDichSuDungEntity.TrangThai = TrangThai;
		        _SaoLuuDaMucDichSuDungEntity.SaoLuuId = SaoLuuId;
		        _SaoLuuDaMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
                _SaoLuuDaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;                
                // When a user is logged in, that user's id replaces the NguoiSuaId argument.
                if (GlobalVariables.Main.User != null)
                    _SaoLuuDaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_SaoLuuDaMucDichSuDungEntity, true);
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return _SaoLuuDaMucDichSuDungEntity;
        }


		
		/// <summary> Updates in the DB the passed in entity. The entity has to exist in the database</summary>
		/// <param name="_SaoLuuDaMucDichSuDungEntity">Entity to update</param>
        public static bool Update(SaoLuuDaMucDichSuDungEntity _SaoLuuDaMucDichSuDungEntity)
        {
            // Returns false when the license check fails.
            if (License.Main.CheckLicense() == false)
                return false;
			bool toReturn = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        RelationPredicateBucket filter = new RelationPredicateBucket();
		        // The row is selected by the entity's primary key, so this affects at most one row
		        // when that key is unique.
		        filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, ComparisonOperator.Equal, _SaoLuuDaMucDichSuDungEntity.SaoLuuDaMucDichSuDungId));
		        _SaoLuuDaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuDaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
		        if (!_SaoLuuDaMucDichSuDungEntity.Uid.HasValue)
		            _SaoLuuDaMucDichSuDungEntity.Uid = new Guid();

                // UpdateEntitiesDirectly issues one UPDATE built from the entity's changed fields,
                // without fetching the row first. Fields the caller never set are left untouched
                // in the database.
                adapter.UpdateEntitiesDirectly(_SaoLuuDaMucDichSuDungEntity, filter);      
                
                toReturn = true;                
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }		

		/// <summary> Updates in the DB all elements valled by filter, with the values of the passed in entity.</summary>
		/// <param name="_SaoLuuDaMucDichSuDungEntity">Entity, which contains the new valus to update in the filtered entities. Can't be null.</param>
		/// <param name="filter">Filter to select the elements to update.</param>
        public static bool Update(SaoLuuDaMucDichSuDungEntity _SaoLuuDaMucDichSuDungEntity, RelationPredicateBucket filter)
        {
            // Applies the entity's changed fields to every row matched by filter. A broad filter
            // therefore updates many rows in one statement.
            if (License.Main.CheckLicense() == false)
                return false;
			bool toReturn = false;
            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {					
		        	        
		        // The audit fields are stamped here too, so they are written to every matched row.
		        _SaoLuuDaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuDaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
		        if (!_SaoLuuDaMucDichSuDungEntity.Uid.HasValue)
		            _SaoLuuDaMucDichSuDungEntity.Uid = new Guid();
                adapter.UpdateEntitiesDirectly(_SaoLuuDaMucDichSuDungEntity, filter);
                
                toReturn = true;                 
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }	
        		

        /// <summary> Updates a modified entity, uses the data passed in to create a new instance of EntityClass</summary>
		/// <param name="SaoLuuDaMucDichSuDungId"> SaoLuuDaMucDichSuDungId</param>
		/// <param name="DaMucDichSuDungId"> DaMucDichSuDungId</param>
		/// <param name="ThuaDatId"> ThuaDatId</param>
		/// <param name="LoaiMucDichSuDungId"> LoaiMucDichSuDungId</param>
		/// <param name="LoaiMucDichSuDungQuyHoachId"> LoaiMucDichSuDungQuyHoachId</param>
		/// <param name="LoaiMucDichSuDungKiemKeId"> LoaiMucDichSuDungKiemKeId</param>
		/// <param name="MucDichSudungChiTiet"> MucDichSudungChiTiet</param>
		/// <param name="LaMucDichChinh"> LaMucDichChinh</param>
		/// <param name="GiaDatId"> GiaDatId</param>
		/// <param name="SoHieuToBanDo"> SoHieuToBanDo</param>
		/// <param name="SoThuTuThua"> SoThuTuThua</param>
		/// <param name="SoHieu"> SoHieu</param>
		/// <param name="DienTich"> DienTich</param>
		/// <param name="DatTranhChap"> DatTranhChap</param>
		/// <param name="SuDungChung"> SuDungChung</param>
		/// <param name="ThoiHanSuDung"> ThoiHanSuDung</param>
		/// <param name="XaId"> XaId</param>
		/// <param name="Uid"> Uid</param>
		/// <param name="Oid"> Oid</param>
		/// <param name="NguoiSuaId"> NguoiSuaId</param>
		/// <param name="NgayChinhSua"> NgayChinhSua</param>
		/// <param name="TrangThai"> TrangThai</param>
		/// <param name="SaoLuuId"> SaoLuuId</param>
		/// <param name="DonViChinhSua"> DonViChinhSua</param>
		/// <returns>True if Update succeeded, false otherwise</returns>
        public static bool Update(int SaoLuuDaMucDichSuDungId, int DaMucDichSuDungId, int ThuaDatId, int LoaiMucDichSuDungId, int LoaiMucDichSuDungQuyHoachId, int LoaiMucDichSuDungKiemKeId, string MucDichSudungChiTiet, bool LaMucDichChinh, int GiaDatId, int SoHieuToBanDo, int SoThuTuThua, string SoHieu, double DienTich, bool DatTranhChap, bool SuDungChung, string ThoiHanSuDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            // Loads the row first and copies every argument onto it. When no row has this key, the
            // method returns false and writes nothing.
            if (License.Main.CheckLicense() == false)
                return false;
			bool toReturn = false;

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	        
		        SaoLuuDaMucDichSuDungEntity _SaoLuuDaMucDichSuDungEntity = new SaoLuuDaMucDichSuDungEntity(SaoLuuDaMucDichSuDungId);
                if (adapter.FetchEntity(_SaoLuuDaMucDichSuDungEntity))
		        {
                    _SaoLuuDaMucDichSuDungEntity.DaMucDichSuDungId = DaMucDichSuDungId;
			        _SaoLuuDaMucDichSuDungEntity.ThuaDatId = ThuaDatId;
			        _SaoLuuDaMucDichSuDungEntity.LoaiMucDichSuDungId = LoaiMucDichSuDungId;
			        _SaoLuuDaMucDichSuDungEntity.LoaiMucDichSuDungQuyHoachId = LoaiMucDichSuDungQuyHoachId;
			        _SaoLuuDaMucDichSuDungEntity.LoaiMucDichSuDungKiemKeId = LoaiMucDichSuDungKiemKeId;
			        _SaoLuuDaMucDichSuDungEntity.MucDichSudungChiTiet = MucDichSudungChiTiet;
			        _SaoLuuDaMucDichSuDungEntity.LaMucDichChinh = LaMucDichChinh;
			        _SaoLuuDaMucDichSuDungEntity.GiaDatId = GiaDatId;
			        _SaoLuuDaMucDichSuDungEntity.SoHieuToBanDo = SoHieuToBanDo;
			        _SaoLuuDaMucDichSuDungEntity.SoThuTuThua = SoThuTuThua;
			        _SaoLuuDaMucDichSuDungEntity.SoHieu = SoHieu;
			        _SaoLuuDaMucDichSuDungEntity.DienTich = DienTich;
			        _SaoLuuDaMucDichSuDungEntity.DatTranhChap = DatTranhChap;
			        _SaoLuuDaMucDichSuDungEntity.SuDungChung = SuDungChung;
			        _SaoLuuDaMucDichSuDungEntity.ThoiHanSuDung = ThoiHanSuDung;
			        _SaoLuuDaMucDichSuDungEntity.XaId = XaId;
			        _SaoLuuDaMucDichSuDungEntity.Uid = Uid;
			        _SaoLuuDaMucDichSuDungEntity.Oid = Oid;
			        _SaoLuuDaMucDichSuDungEntity.NguoiSuaId = NguoiSuaId;
			        _SaoLuuDaMucDichSuDungEntity.NgayChinhSua = NgayChinhSua;
			        _SaoLuuDaMucDichSuDungEntity.TrangThai = TrangThai;
			        _SaoLuuDaMucDichSuDungEntity.SaoLuuId = SaoLuuId;
			        _SaoLuuDaMucDichSuDungEntity.DonViChinhSua = DonViChinhSua;
		            _SaoLuuDaMucDichSuDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;			        
                    // When a user is logged in, that user's id replaces the NguoiSuaId argument.
                    if (GlobalVariables.Main.User != null)
                        _SaoLuuDaMucDichSuDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;                        
                    if (!_SaoLuuDaMucDichSuDungEntity.Uid.HasValue)
		                _SaoLuuDaMucDichSuDungEntity.Uid = new Guid();		        
			       
			        // Saves through the fetched entity, so only fields whose values actually
			        // changed are written.
			        adapter.SaveEntity(_SaoLuuDaMucDichSuDungEntity, true);                    
                    toReturn = true;                    
                }
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }


		
		/// <summary> Deletes an entity from the persistent storage using its PK value</summary>
		/// <param name="SaoLuuDaMucDichSuDungId">SaoLuuDaMucDichSuDungId</param>
		/// <returns>true if the delete succeeded, false otherwise</returns>
        public static bool Delete(int SaoLuuDaMucDichSuDungId)
        {
            // Returns false when the license check fails, and also when no row has the given key.
            if (License.Main.CheckLicense() == false)
                return false;
			bool toReturn = false;

            var adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				SaoLuuDaMucDichSuDungEntity _SaoLuuDaMucDichSuDungEntity = new SaoLuuDaMucDichSuDungEntity(SaoLuuDaMucDichSuDungId);
				// The fetch costs an extra round trip, but it lets a missing key yield false
				// instead of a silent no-op delete.
				if (adapter.FetchEntity(_SaoLuuDaMucDichSuDungEntity))
				{
					adapter.DeleteEntity(_SaoLuuDaMucDichSuDungEntity);

					toReturn = true;
				}
			}
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
			return toReturn;
        }


        /// <summary> Deletes all entities of this type from the database.</summary>
        public static void DeleteAll()
        {
            // When the license check fails, this returns without deleting.
            if (License.Main.CheckLicense() == false)
                return;

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A null filter means the DELETE has no WHERE clause, so every row of this
                // entity's table is removed.
                adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }	
        

		/// <summary> Deletes from the DB all elements valled by filter.</summary>
		/// <param name="filter">Filter to select the elements to delete.</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			// Returns 0 both on license failure and when nothing matches. The two cases cannot be
			// told apart from the result.
			if (License.Main.CheckLicense() == false)
                return 0;
			int toReturn = 0;

            var adapter = DataAccessAdapterFactory.CreateAdapter();
		    try
		    {
		        // DeleteEntitiesDirectly runs a single DELETE without loading entities and returns
		        // the number of rows removed.
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		    }
			finally
			{
                if (adapter != null)
                    adapter.Dispose();
			}
	        return toReturn;
        }
        


		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="SaoLuuDaMucDichSuDungId"> SaoLuuDaMucDichSuDungId</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteBySaoLuuDaMucDichSuDungId(int SaoLuuDaMucDichSuDungId)
        {
            // Deletes by exact match on the key. The result is the deleted row count, normally 0
            // or 1.
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, ComparisonOperator.Equal, SaoLuuDaMucDichSuDungId));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }

		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="DaMucDichSuDungId"> DaMucDichSuDungId</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteByDaMucDichSuDungId(int DaMucDichSuDungId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Can remove many rows at once: every row with this DaMucDichSuDungId is deleted
			// regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }

		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="ThuaDatId"> ThuaDatId</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteByThuaDatId(int ThuaDatId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row referencing this ThuaDatId, regardless of TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }

		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="LoaiMucDichSuDungId"> LoaiMucDichSuDungId</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteByLoaiMucDichSuDungId(int LoaiMucDichSuDungId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, LoaiMucDichSuDungId));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }

		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="LoaiMucDichSuDungQuyHoachId"> LoaiMucDichSuDungQuyHoachId</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteByLoaiMucDichSuDungQuyHoachId(int LoaiMucDichSuDungQuyHoachId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, LoaiMucDichSuDungQuyHoachId));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }

		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="LoaiMucDichSuDungKiemKeId"> LoaiMucDichSuDungKiemKeId</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteByLoaiMucDichSuDungKiemKeId(int LoaiMucDichSuDungKiemKeId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, LoaiMucDichSuDungKiemKeId));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }

		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="MucDichSudungChiTiet"> MucDichSudungChiTiet</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteByMucDichSudungChiTiet(string MucDichSudungChiTiet)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact string equality, so only rows with precisely this MucDichSudungChiTiet text
			// are deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, MucDichSudungChiTiet));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }

		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="LaMucDichChinh"> LaMucDichChinh</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteByLaMucDichChinh(bool LaMucDichChinh)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes by a boolean column. Passing either value can remove a large share of the
			// table.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, LaMucDichChinh));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }

		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="GiaDatId"> GiaDatId</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteByGiaDatId(int GiaDatId)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, GiaDatId));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }

		///<summary>Deletes all entities from the database which match the passed in values. The values are compared using the equal operator. </summary>
		/// <param name="SoHieuToBanDo"> SoHieuToBanDo</param>
		/// <returns>the amount of deleted entities</returns>
        public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
        {
            if (License.Main.CheckLicense() == false)
                return 0;
	        int toReturn = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));

			

            var adapter = DataAccessAdapterFactory.CreateAdapter();
            try 
	        {	        	
		        toReturn = adapter.DeleteEntitiesDirectly("SaoLuuDaMucDichSuDungEntity", filter);
		        
            }
	        finally
	        {
                if (adapter != null)
                    adapter.Dispose();
            }
	        return toReturn;
        }
        
	}
}
