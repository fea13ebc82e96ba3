/*
 * Inserts, updates and deletes ChiTietDanhSachCongKhaiEntity rows through static methods, and each
 * method creates its own LLBLGen data access adapter and disposes it before returning. Every
 * method first calls License.Main.CheckLicense, and on failure returns null, false, 0 or nothing
 * without creating an adapter. Inserts and updates stamp the entity from GlobalVariables.Main
 * before writing, so those globals must be set up before any call here. Deletes either fetch by
 * key and then delete one entity, or issue a single filtered delete that returns the number of
 * rows removed.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class ChiTietDanhSachCongKhaiManagerBase
	{
		/// <summary>
		/// Saves the caller's entity after stamping DonViChinhSua and, when a user is logged in,
		/// NguoiSuaId, so any values the caller put in those two fields may be replaced.
		/// </summary>
		public static ChiTietDanhSachCongKhaiEntity Insert(ChiTietDanhSachCongKhaiEntity _ChiTietDanhSachCongKhaiEntity)
		{         
		    // The check runs before the adapter is created, so a failed check does no database
		    // work and the caller gets null instead of the entity.
		    if(License.Main.CheckLicense() == false)
				return null;

			// The adapter lives only inside this using block, so no adapter or connection state is
			// shared between calls to these methods.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Save entity
								  
				_ChiTietDanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
               
                // With no logged-in user, NguoiSuaId keeps whatever value the caller already set
                // on the entity.
                if(GlobalVariables.Main.User != null)
                    _ChiTietDanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
				// The second argument asks the adapter to refetch the entity after saving, so the
				// object reflects the stored row when it is returned.
				adapter.SaveEntity(_ChiTietDanhSachCongKhaiEntity, true);
			}
			// The same instance the caller passed in is returned, so the caller's reference
			// already holds the stamped and refetched values.
			return _ChiTietDanhSachCongKhaiEntity;
		}	
		/// <summary>
		/// Builds a new entity from every column value, including the primary key
		/// ChiTietDanhSachCongKhaiId, and saves it. The DonViChinhSua argument is never stored, and
		/// NguoiSuaId is kept only when no user is logged in.
		/// </summary>
		public static ChiTietDanhSachCongKhaiEntity Insert(int ChiTietDanhSachCongKhaiId, int DanhSachCongKhaiId, int DangKyThuaId, int SoTo, int SoThua, string SoToBaDoCu, string SoThuaDatCu, int MucDichSuDungId, double DienTich, System.DateTime ThoiDiemBatDauSuDung, int NguonGocSuDungId, string MoTaNguonGocSuDung, string LyDoKhongDuDieuKien, int XaId, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{			
		    if(License.Main.CheckLicense() == false)
				return null;
			// A freshly constructed entity counts as new to the adapter, so the save below is an
			// insert rather than an update.
			ChiTietDanhSachCongKhaiEntity _ChiTietDanhSachCongKhaiEntity = new ChiTietDanhSachCongKhaiEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Set PK field

				_ChiTietDanhSachCongKhaiEntity.ChiTietDanhSachCongKhaiId = ChiTietDanhSachCongKhaiId;
				_ChiTietDanhSachCongKhaiEntity.DanhSachCongKhaiId = DanhSachCongKhaiId;
				_ChiTietDanhSachCongKhaiEntity.DangKyThuaId = DangKyThuaId;
				_ChiTietDanhSachCongKhaiEntity.SoTo = SoTo;
				_ChiTietDanhSachCongKhaiEntity.SoThua = SoThua;
				_ChiTietDanhSachCongKhaiEntity.SoToBaDoCu = SoToBaDoCu;
				_ChiTietDanhSachCongKhaiEntity.SoThuaDatCu = SoThuaDatCu;
				_ChiTietDanhSachCongKhaiEntity.MucDichSuDungId = MucDichSuDungId;
				_ChiTietDanhSachCongKhaiEntity.DienTich = DienTich;
				_ChiTietDanhSachCongKhaiEntity.ThoiDiemBatDauSuDung = ThoiDiemBatDauSuDung;
				_ChiTietDanhSachCongKhaiEntity.NguonGocSuDungId = NguonGocSuDungId;
				_ChiTietDanhSachCongKhaiEntity.MoTaNguonGocSuDung = MoTaNguonGocSuDung;
				_ChiTietDanhSachCongKhaiEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_ChiTietDanhSachCongKhaiEntity.XaId = XaId;
				_ChiTietDanhSachCongKhaiEntity.Uid = Uid;
				_ChiTietDanhSachCongKhaiEntity.Oid = Oid;
				_ChiTietDanhSachCongKhaiEntity.NguoiSuaId = NguoiSuaId;
				_ChiTietDanhSachCongKhaiEntity.NgayChinhSua = NgayChinhSua;
				_ChiTietDanhSachCongKhaiEntity.TrangThai = TrangThai;
				// This value from the argument is replaced two lines further down by the global
				// value.
				_ChiTietDanhSachCongKhaiEntity.DonViChinhSua = DonViChinhSua;
				// Set other fields
				
				_ChiTietDanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
               
                // Example: an argument NguoiSuaId of 7 with a logged-in user whose NguoiDungId is
                // 12 stores 12. With no user, it stores 7.
                if(GlobalVariables.Main.User != null)
                    _ChiTietDanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;                            
                // Refetch is on here too, so the returned entity shows the row as the database
                // holds it after the insert.
                adapter.SaveEntity(_ChiTietDanhSachCongKhaiEntity, true);
			}
			return _ChiTietDanhSachCongKhaiEntity;
		}
		/// <summary>
		/// Same as the overload above, but the primary key is never assigned, so it stays at the
		/// default of a new entity when the save runs.
		/// </summary>
		public static ChiTietDanhSachCongKhaiEntity Insert(int DanhSachCongKhaiId, int DangKyThuaId, int SoTo, int SoThua, string SoToBaDoCu, string SoThuaDatCu, int MucDichSuDungId, double DienTich, System.DateTime ThoiDiemBatDauSuDung, int NguonGocSuDungId, string MoTaNguonGocSuDung, string LyDoKhongDuDieuKien, int XaId, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{			
		    if(License.Main.CheckLicense() == false)
				return null;
			ChiTietDanhSachCongKhaiEntity _ChiTietDanhSachCongKhaiEntity = new ChiTietDanhSachCongKhaiEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Set FK and other fields

				_ChiTietDanhSachCongKhaiEntity.DanhSachCongKhaiId = DanhSachCongKhaiId;
				_ChiTietDanhSachCongKhaiEntity.DangKyThuaId = DangKyThuaId;
				_ChiTietDanhSachCongKhaiEntity.SoTo = SoTo;
				_ChiTietDanhSachCongKhaiEntity.SoThua = SoThua;
				_ChiTietDanhSachCongKhaiEntity.SoToBaDoCu = SoToBaDoCu;
				_ChiTietDanhSachCongKhaiEntity.SoThuaDatCu = SoThuaDatCu;
				_ChiTietDanhSachCongKhaiEntity.MucDichSuDungId = MucDichSuDungId;
				_ChiTietDanhSachCongKhaiEntity.DienTich = DienTich;
				_ChiTietDanhSachCongKhaiEntity.ThoiDiemBatDauSuDung = ThoiDiemBatDauSuDung;
				_ChiTietDanhSachCongKhaiEntity.NguonGocSuDungId = NguonGocSuDungId;
				_ChiTietDanhSachCongKhaiEntity.MoTaNguonGocSuDung = MoTaNguonGocSuDung;
				_ChiTietDanhSachCongKhaiEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_ChiTietDanhSachCongKhaiEntity.XaId = XaId;
				_ChiTietDanhSachCongKhaiEntity.Uid = Uid;
				_ChiTietDanhSachCongKhaiEntity.Oid = Oid;
				_ChiTietDanhSachCongKhaiEntity.NguoiSuaId = NguoiSuaId;
				_ChiTietDanhSachCongKhaiEntity.NgayChinhSua = NgayChinhSua;
				_ChiTietDanhSachCongKhaiEntity.TrangThai = TrangThai;
				_ChiTietDanhSachCongKhaiEntity.DonViChinhSua = DonViChinhSua;
				
				// As in the other inserts, this overrides the DonViChinhSua argument assigned just
				// above.
				_ChiTietDanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
               
                if(GlobalVariables.Main.User != null)
                    _ChiTietDanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;                            
                // Any failure inside SaveEntity is not caught here, so it propagates to the caller
                // and the adapter is still disposed by the using block.
                adapter.SaveEntity(_ChiTietDanhSachCongKhaiEntity, true);
			}
			return _ChiTietDanhSachCongKhaiEntity;
		}
		/// <summary>Updates an existing entity in the database, based on the single pk field which is set in the parameter _ChiTietDanhSachCongKhaiEntity. This method will skip all fields which aren't dirty.
		/// </summary>
		public static bool Update(ChiTietDanhSachCongKhaiEntity _ChiTietDanhSachCongKhaiEntity)
		{			
			// A failed license check returns false before the key filter is built, so nothing is
			// written.
			if(License.Main.CheckLicense() == false)
				return false;
			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{					
				// The bucket restricts the direct update to the row whose primary key equals the
				// entity's ChiTietDanhSachCongKhaiId, so at most that one row is touched.
				RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
				_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, ComparisonOperator.Equal, _ChiTietDanhSachCongKhaiEntity.ChiTietDanhSachCongKhaiId));
				// Set other fields
				
							
				_ChiTietDanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
               
                // These stamps are written onto the caller's entity, so they remain visible on it
                // after the method returns.
                if(GlobalVariables.Main.User != null)
                    _ChiTietDanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;                            
                // Uid is a nullable Guid here, and this assignment also changes the caller's
                // entity in place before the update is sent.
                if(!_ChiTietDanhSachCongKhaiEntity.Uid.HasValue)
					_ChiTietDanhSachCongKhaiEntity.Uid = Guid.Empty;
					
				// UpdateEntitiesDirectly issues one UPDATE for every row matching the bucket,
				// using the entity's changed fields as the new values, without loading the row
				// first. The count of affected rows goes into rows.
				int rows = adapter.UpdateEntitiesDirectly(_ChiTietDanhSachCongKhaiEntity, _relationPredicateBucket);
				// bResult becomes true whenever the update call returns, including when rows is 0
				// because no row has that key. An exception from the adapter propagates instead of
				// producing false.
				bResult = true;
			}
			return bResult; 
		}
		
		/// <summary>
		/// Same stamping and direct update as the overload above, but the caller's filter decides
		/// which rows change, so one call can update many rows at once.
		/// </summary>
		public static bool Update(ChiTietDanhSachCongKhaiEntity _ChiTietDanhSachCongKhaiEntity, RelationPredicateBucket filter)
		{			
			if(License.Main.CheckLicense() == false)
				return false;
			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				// Set other fields
				
							
				_ChiTietDanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
               
                if(GlobalVariables.Main.User != null)
                    _ChiTietDanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;                            
                if(!_ChiTietDanhSachCongKhaiEntity.Uid.HasValue)
					_ChiTietDanhSachCongKhaiEntity.Uid = Guid.Empty;
					
				// Example: a filter on DanhSachCongKhaiId 5 that matches three rows gives rows 3,
				// and all three receive the entity's changed fields, including the stamped ones.
				// The method still returns true.
				int rows = adapter.UpdateEntitiesDirectly(_ChiTietDanhSachCongKhaiEntity, filter);
				bResult = true;
			}
			return bResult;
		}
		
		/// <summary>Updates an existing entity in the database. All parameters are updated. Nothing is saved if the entity doesn't exist.
		/// </summary>
		public static bool Update(int ChiTietDanhSachCongKhaiId, int DanhSachCongKhaiId, int DangKyThuaId, int SoTo, int SoThua, string SoToBaDoCu, string SoThuaDatCu, int MucDichSuDungId, double DienTich, System.DateTime ThoiDiemBatDauSuDung, int NguonGocSuDungId, string MoTaNguonGocSuDung, string LyDoKhongDuDieuKien, int XaId, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{			
			// Returns false both on license failure and when no row has the given key, so the
			// caller cannot tell those two cases apart from the result alone.
			if(License.Main.CheckLicense() == false)
				return false;
			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Constructing the entity with only the key sets the primary key, which is what
				// FetchEntity uses to load the matching row.
				ChiTietDanhSachCongKhaiEntity _ChiTietDanhSachCongKhaiEntity = new ChiTietDanhSachCongKhaiEntity(ChiTietDanhSachCongKhaiId);
				// FetchEntity returns false when no row has that key, so the flag is true exactly
				// when the row was not found.
				bool _ChiTietDanhSachCongKhaiEntity_IsNew = !adapter.FetchEntity(_ChiTietDanhSachCongKhaiEntity);

				// Only a found row is changed. An unknown key leaves bResult false and inserts
				// nothing, unlike the Insert overloads.
				if (!_ChiTietDanhSachCongKhaiEntity_IsNew)	
				{
					// Set FK and other fields
					
					_ChiTietDanhSachCongKhaiEntity.DanhSachCongKhaiId = DanhSachCongKhaiId;
					_ChiTietDanhSachCongKhaiEntity.DangKyThuaId = DangKyThuaId;
					_ChiTietDanhSachCongKhaiEntity.SoTo = SoTo;
					_ChiTietDanhSachCongKhaiEntity.SoThua = SoThua;
					_ChiTietDanhSachCongKhaiEntity.SoToBaDoCu = SoToBaDoCu;
					_ChiTietDanhSachCongKhaiEntity.SoThuaDatCu = SoThuaDatCu;
					_ChiTietDanhSachCongKhaiEntity.MucDichSuDungId = MucDichSuDungId;
					_ChiTietDanhSachCongKhaiEntity.DienTich = DienTich;
					_ChiTietDanhSachCongKhaiEntity.ThoiDiemBatDauSuDung = ThoiDiemBatDauSuDung;
					_ChiTietDanhSachCongKhaiEntity.NguonGocSuDungId = NguonGocSuDungId;
					_ChiTietDanhSachCongKhaiEntity.MoTaNguonGocSuDung = MoTaNguonGocSuDung;
					_ChiTietDanhSachCongKhaiEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
					_ChiTietDanhSachCongKhaiEntity.XaId = XaId;
					_ChiTietDanhSachCongKhaiEntity.Uid = Uid;
					_ChiTietDanhSachCongKhaiEntity.Oid = Oid;
					_ChiTietDanhSachCongKhaiEntity.NguoiSuaId = NguoiSuaId;
					_ChiTietDanhSachCongKhaiEntity.NgayChinhSua = NgayChinhSua;
					_ChiTietDanhSachCongKhaiEntity.TrangThai = TrangThai;
					_ChiTietDanhSachCongKhaiEntity.DonViChinhSua = DonViChinhSua;
					// This global value replaces the DonViChinhSua argument assigned on the
					// previous line.
					_ChiTietDanhSachCongKhaiEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
	               
	                if(GlobalVariables.Main.User != null)
	                    _ChiTietDanhSachCongKhaiEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;                            
	                if(!_ChiTietDanhSachCongKhaiEntity.Uid.HasValue)
						_ChiTietDanhSachCongKhaiEntity.Uid = Guid.Empty;
						
					// Save
					adapter.SaveEntity(_ChiTietDanhSachCongKhaiEntity, true);
					bResult = true;	
				}
			}
			return bResult;
		}

		/// <summary>Deletes an existing entity in the database, if it is found.</summary>
		public static bool Delete(int ChiTietDanhSachCongKhaiId)
		{			
			// The license check comes before any fetch, so a failed check returns false without
			// reading the table.
			if(License.Main.CheckLicense() == false)
				return false;
			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity starts with only its key set, which is enough for the fetch below to
				// locate the row.
				ChiTietDanhSachCongKhaiEntity _ChiTietDanhSachCongKhaiEntity = new ChiTietDanhSachCongKhaiEntity(ChiTietDanhSachCongKhaiId);
				// Fetching first is what lets the method return false for a missing key. It costs
				// one read plus one delete per call.
				if(adapter.FetchEntity(_ChiTietDanhSachCongKhaiEntity))
				{
					
					// The delete targets the entity that was just fetched, so only the row with
					// this key is removed.
					adapter.DeleteEntity(_ChiTietDanhSachCongKhaiEntity);
					bResult = true;
				}
				
			}
			return bResult;
		}

		/// <summary>Deletes all entities in the persistent storage.</summary>
		public static void DeleteAll()
		{			
			if(License.Main.CheckLicense() == false)
				return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				// The null filter makes the adapter delete every row of the entity's table in one
				// statement, and no row count is returned to the caller.
				adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", null);		
			}
		}
		
		/// <summary>Deletes entities in the persistent storage using a relationpredicatebucket object, a.k.a. batch delete.</summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				// Returns the number of rows the adapter reports as deleted. A null filter removes
				// every row, as in DeleteAll.
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", filter);		
			}
			return bResult;
		}		
		/// <summary>Deletes rows from the datasource based on a filter for field ChiTietDanhSachCongKhaiId</summary>
		public static int DeleteByChiTietDanhSachCongKhaiId(int ChiTietDanhSachCongKhaiId)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			// The filter is built before the adapter is created, and the same pattern is repeated
			// in each of the DeleteBy methods below.
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ChiTietDanhSachCongKhaiId, ComparisonOperator.Equal, ChiTietDanhSachCongKhaiId));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				// Because the filter is on the primary key, the result is 0 when no row has the
				// key, or 1 when it does.
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field DanhSachCongKhaiId</summary>
		public static int DeleteByDanhSachCongKhaiId(int DanhSachCongKhaiId)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// Removes all detail rows of one DanhSachCongKhaiId. Example: a DanhSachCongKhaiId
			// with four detail rows returns 4.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DanhSachCongKhaiId, ComparisonOperator.Equal, DanhSachCongKhaiId));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field DangKyThuaId</summary>
		public static int DeleteByDangKyThuaId(int DangKyThuaId)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// Every row carrying this DangKyThuaId is removed, whichever DanhSachCongKhaiId it
			// belongs to.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DangKyThuaId, ComparisonOperator.Equal, DangKyThuaId));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field SoTo</summary>
		public static int DeleteBySoTo(int SoTo)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// Only SoTo is compared, so rows with the same SoTo are removed regardless of XaId or
			// DanhSachCongKhaiId. Example: SoTo 3 present under two XaId values removes both.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoTo, ComparisonOperator.Equal, SoTo));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field SoThua</summary>
		public static int DeleteBySoThua(int SoThua)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// As with SoTo, only SoThua is compared, so matching rows across every XaId are
			// removed.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThua, ComparisonOperator.Equal, SoThua));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field SoToBaDoCu</summary>
		public static int DeleteBySoToBaDoCu(string SoToBaDoCu)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// Rows are removed only where the stored string equals the argument exactly, as
			// compared by the database.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoToBaDoCu, ComparisonOperator.Equal, SoToBaDoCu));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field SoThuaDatCu</summary>
		public static int DeleteBySoThuaDatCu(string SoThuaDatCu)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// As with SoToBaDoCu, only rows whose stored SoThuaDatCu equals the argument are
			// removed.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.SoThuaDatCu, ComparisonOperator.Equal, SoThuaDatCu));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field MucDichSuDungId</summary>
		public static int DeleteByMucDichSuDungId(int MucDichSuDungId)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// Rows sharing this MucDichSuDungId are removed, whichever DanhSachCongKhaiId they
			// belong to.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId, ComparisonOperator.Equal, MucDichSuDungId));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field DienTich</summary>
		public static int DeleteByDienTich(double DienTich)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// The comparison is exact equality on a double. Example: 120.5 removes only rows
			// stored as exactly 120.5, while a row stored as 120.50001 stays.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field ThoiDiemBatDauSuDung</summary>
		public static int DeleteByThoiDiemBatDauSuDung(System.DateTime ThoiDiemBatDauSuDung)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// Equality includes the time part. Example: a date passed at 00:00 does not match rows
			// stored with a time of day on that same date.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, ThoiDiemBatDauSuDung));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
		/// <summary>Deletes rows from the datasource based on a filter for field NguonGocSuDungId</summary>
		public static int DeleteByNguonGocSuDungId(int NguonGocSuDungId)
		{
			if(License.Main.CheckLicense() == false)
				return 0;
			int bResult = 0;
			
			RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
			// Rows sharing this NguonGocSuDungId are removed, and the returned count may be 0 when
			// none match.
			_relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietDanhSachCongKhaiFieldIndex.NguonGocSuDungId, ComparisonOperator.Equal, NguonGocSuDungId));
				using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{	
				bResult = adapter.DeleteEntitiesDirectly("ChiTietDanhSachCongKhaiEntity", _relationPredicateBucket);		
			}
			return bResult;
		}
	}
}
