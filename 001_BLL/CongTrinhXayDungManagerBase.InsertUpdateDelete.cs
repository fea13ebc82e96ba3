using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.GlobalVariables;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Binary manager Class for entity CongTrinhXayDungEntity. Use this class to manager instances live in the database.
	/// </summary>
	public partial class CongTrinhXayDungManagerBase
	{
		#region Insert methods		
		/// <summary>Inserts a new instance of the CongTrinhXayDungEntity class into the database.</summary>
		/// <param name="_CongTrinhXayDungEntity">The instance to save.</param>
		/// <returns>The instance on success, null otherwise.</returns>
		public static PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity Insert(PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity _CongTrinhXayDungEntity)
		{
			// Every method here starts with the license check. When it fails, the method returns
			// null, false or 0 without opening an adapter.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DonViChinhSua always comes from global state. NguoiSuaId is replaced only while
				// a user is logged in, otherwise the caller's value is kept.
				_CongTrinhXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CongTrinhXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The true argument refetches the entity after saving, so the returned instance
				// carries values the database generated, such as the identity key.
				adapter.SaveEntity(_CongTrinhXayDungEntity, true);
			} 
			return _CongTrinhXayDungEntity;
		}
		
		/// <summary> Inserts a new instance of the CongTrinhXayDungEntity class into the database.</summary>
		/// <returns>The new instance on success, null otherwise.</returns>
		public static PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity Insert(int CongTrinhXayDungId, int LoaiCongNangNhaCongTrinhId, string TenCongTrinh, double DienTich, int ChuSoHuuId, string DacDiem, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string DiaChi, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity _CongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
							
				// The caller supplies the key here. The next overload leaves it to the database's
				// auto-increment.
				_CongTrinhXayDungEntity.CongTrinhXayDungId = CongTrinhXayDungId; 
				if (LoaiCongNangNhaCongTrinhId != null) _CongTrinhXayDungEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId; 
				_CongTrinhXayDungEntity.TenCongTrinh = TenCongTrinh; 
				if (DienTich != null) _CongTrinhXayDungEntity.DienTich = DienTich; 
				if (ChuSoHuuId != null) _CongTrinhXayDungEntity.ChuSoHuuId = ChuSoHuuId; 
				_CongTrinhXayDungEntity.DacDiem = DacDiem; 
				if (HinhThanhTrongTuongLai != null) _CongTrinhXayDungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai; 
				_CongTrinhXayDungEntity.NgayHinhThanh = NgayHinhThanh; 
				_CongTrinhXayDungEntity.ThoiHanSoHuu = ThoiHanSoHuu; 
				_CongTrinhXayDungEntity.NguonGocHinhThanh = NguonGocHinhThanh; 
				_CongTrinhXayDungEntity.DiaChi = DiaChi; 
				if (XaId != null) _CongTrinhXayDungEntity.XaId = XaId; 
				if (Uid != null) _CongTrinhXayDungEntity.Uid = Uid; 
				if (Oid != null) _CongTrinhXayDungEntity.Oid = Oid; 
				if (NguoiSuaId != null) _CongTrinhXayDungEntity.NguoiSuaId = NguoiSuaId; 
				if (NgayChinhSua != null) _CongTrinhXayDungEntity.NgayChinhSua = NgayChinhSua; 
			    _CongTrinhXayDungEntity.TrangThai = TrangThai;
				if (SaoLuuId != null) _CongTrinhXayDungEntity.SaoLuuId = SaoLuuId; 
				if (DonViChinhSua != null) _CongTrinhXayDungEntity.DonViChinhSua = DonViChinhSua; 

				// This replaces the DonViChinhSua argument assigned above, so that argument never
				// reaches the saved row.
				_CongTrinhXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Likewise, the NguoiSuaId argument is replaced while a user is logged in.
				if (GlobalVariables.Main.User != null) _CongTrinhXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_CongTrinhXayDungEntity, true);
			} 
			return _CongTrinhXayDungEntity;
		}
		
		
		/// <summary>Inserts a new instance of the CongTrinhXayDungEntity class into the database. This method doesn't include attributes marked as PK and is for use with auto increment PKs.</summary>
		/// <returns>The new instance on success, null otherwise.</returns>
		public static PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity Insert(int LoaiCongNangNhaCongTrinhId, string TenCongTrinh, double DienTich, int ChuSoHuuId, string DacDiem, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string DiaChi, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity _CongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
									if (LoaiCongNangNhaCongTrinhId != null) _CongTrinhXayDungEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId; 
				_CongTrinhXayDungEntity.TenCongTrinh = TenCongTrinh; 
				if (DienTich != null) _CongTrinhXayDungEntity.DienTich = DienTich; 
				if (ChuSoHuuId != null) _CongTrinhXayDungEntity.ChuSoHuuId = ChuSoHuuId; 
				_CongTrinhXayDungEntity.DacDiem = DacDiem; 
				if (HinhThanhTrongTuongLai != null) _CongTrinhXayDungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai; 
				_CongTrinhXayDungEntity.NgayHinhThanh = NgayHinhThanh; 
				_CongTrinhXayDungEntity.ThoiHanSoHuu = ThoiHanSoHuu; 
				_CongTrinhXayDungEntity.NguonGocHinhThanh = NguonGocHinhThanh; 
				_CongTrinhXayDungEntity.DiaChi = DiaChi; 
				if (XaId != null) _CongTrinhXayDungEntity.XaId = XaId; 
				if (Uid != null) _CongTrinhXayDungEntity.Uid = Uid; 
				if (Oid != null) _CongTrinhXayDungEntity.Oid = Oid; 
				if (NguoiSuaId != null) _CongTrinhXayDungEntity.NguoiSuaId = NguoiSuaId; 
				if (NgayChinhSua != null) _CongTrinhXayDungEntity.NgayChinhSua = NgayChinhSua; 
			    _CongTrinhXayDungEntity.TrangThai = TrangThai;
				if (SaoLuuId != null) _CongTrinhXayDungEntity.SaoLuuId = SaoLuuId; 
				if (DonViChinhSua != null) _CongTrinhXayDungEntity.DonViChinhSua = DonViChinhSua; 

				_CongTrinhXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CongTrinhXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The refetch is what hands the generated CongTrinhXayDungId back to the caller.
				adapter.SaveEntity(_CongTrinhXayDungEntity, true);
			} 
			return _CongTrinhXayDungEntity;
		}
		#endregion
		
		#region Update methods		
		/// <summary>Updates an existing instance of the CongTrinhXayDungEntity class into the database.</summary>
		/// <param name="_CongTrinhXayDungEntity">The entity to persist, target of the Update operation.</param>
		/// <returns>true on success, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity _CongTrinhXayDungEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool Succeeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket bucket = new RelationPredicateBucket();
				// The filter matches the primary key only, so at most one row changes.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungEntity.CongTrinhXayDungId));
				_CongTrinhXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CongTrinhXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// An existing Uid is kept. new Guid() is assigned only when Uid has no value.
				if (!_CongTrinhXayDungEntity.Uid.HasValue) _CongTrinhXayDungEntity.Uid = new Guid();
				// Issues an UPDATE built from the entity's changed fields without loading the row
				// first.
				adapter.UpdateEntitiesDirectly(_CongTrinhXayDungEntity, bucket);
				// Success here only means no exception was thrown. The affected-row count is not
				// checked, so a key with no row still yields true.
				Succeeded = true;
			} 
			return Succeeded;
		}
		
		/// <summary>Updates an existing instance of the CongTrinhXayDungEntity class into the database.</summary>
		/// <param name="_CongTrinhXayDungEntity">The entity to persist, target of the Update operation.</param>
		/// <param name="filter">the filter for the entities to affect with this operation</param>
		/// <returns>true on success, false otherwise</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity _CongTrinhXayDungEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool Succeeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_CongTrinhXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null) _CongTrinhXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_CongTrinhXayDungEntity.Uid.HasValue) _CongTrinhXayDungEntity.Uid = new Guid();
				// Every row matching the filter receives the same changed field values.
				adapter.UpdateEntitiesDirectly(_CongTrinhXayDungEntity, filter);
				Succeeded = true;
			} 
			return Succeeded;
		}

		/// <summary>Updates the values of the non-PK values of an existing instance into the database.</summary>
		/// <remarks>The PK values will not be updated, and are used to find the target instance which should be updated.</remarks>
		/// <returns>true on success, false otherwise</returns>
		public static bool Update(int CongTrinhXayDungId, int LoaiCongNangNhaCongTrinhId, string TenCongTrinh, double DienTich, int ChuSoHuuId, string DacDiem, bool HinhThanhTrongTuongLai, string NgayHinhThanh, string ThoiHanSoHuu, string NguonGocHinhThanh, string DiaChi, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool Succeeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Constructing with the id and fetching loads the current row. When no such row
				// exists, nothing is saved and false is returned.
				PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity _CongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity(CongTrinhXayDungId);
				if(adapter.FetchEntity(_CongTrinhXayDungEntity))
				{
			    
				if (LoaiCongNangNhaCongTrinhId != null) _CongTrinhXayDungEntity.LoaiCongNangNhaCongTrinhId = LoaiCongNangNhaCongTrinhId; 
				_CongTrinhXayDungEntity.TenCongTrinh = TenCongTrinh; 
				if (DienTich != null) _CongTrinhXayDungEntity.DienTich = DienTich; 
				if (ChuSoHuuId != null) _CongTrinhXayDungEntity.ChuSoHuuId = ChuSoHuuId; 
				_CongTrinhXayDungEntity.DacDiem = DacDiem; 
				if (HinhThanhTrongTuongLai != null) _CongTrinhXayDungEntity.HinhThanhTrongTuongLai = HinhThanhTrongTuongLai; 
				_CongTrinhXayDungEntity.NgayHinhThanh = NgayHinhThanh; 
				_CongTrinhXayDungEntity.ThoiHanSoHuu = ThoiHanSoHuu; 
				_CongTrinhXayDungEntity.NguonGocHinhThanh = NguonGocHinhThanh; 
				_CongTrinhXayDungEntity.DiaChi = DiaChi; 
				if (XaId != null) _CongTrinhXayDungEntity.XaId = XaId; 
				if (Uid != null) _CongTrinhXayDungEntity.Uid = Uid; 
				if (Oid != null) _CongTrinhXayDungEntity.Oid = Oid; 
				if (NguoiSuaId != null) _CongTrinhXayDungEntity.NguoiSuaId = NguoiSuaId; 
				if (NgayChinhSua != null) _CongTrinhXayDungEntity.NgayChinhSua = NgayChinhSua; 
			    _CongTrinhXayDungEntity.TrangThai = TrangThai;
				if (SaoLuuId != null) _CongTrinhXayDungEntity.SaoLuuId = SaoLuuId; 
				if (DonViChinhSua != null) _CongTrinhXayDungEntity.DonViChinhSua = DonViChinhSua; 

					#region Save Statement
					// As in the inserts, DonViChinhSua and, while a user is logged in, NguoiSuaId
					// override the arguments just assigned.
					_CongTrinhXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null) _CongTrinhXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					// Keeps a Uid already stored in the fetched row.
					if (!_CongTrinhXayDungEntity.Uid.HasValue) _CongTrinhXayDungEntity.Uid = new Guid();
					adapter.SaveEntity(_CongTrinhXayDungEntity, true);
					Succeeded = true;
					#endregion

				}
			} 
			return Succeeded;
		}
		#endregion

		#region Delete methods
		/// <summary>Deletes an existing instance of the CongTrinhXayDungEntity class from the database using the entity's PrimaryKey value.</summary>
		/// <returns>true on success, false otherwise</returns>
		public static bool Delete(int CongTrinhXayDungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool Succeeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity _CongTrinhXayDungEntity = new PRIRAVIA.DAL.EntityClasses.CongTrinhXayDungEntity(CongTrinhXayDungId);
				// Returns false without deleting when no row has this id.
				if(adapter.FetchEntity(_CongTrinhXayDungEntity))
				{				
					adapter.DeleteEntity(_CongTrinhXayDungEntity);
					Succeeded = true;
				}
			}
			return Succeeded;
		}
		
		/// <summary>Deletes all instances of the CongTrinhXayDungEntity type from the database</summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter removes every row of this entity's table.
				adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", null);
			}
		}

		/// <summary>Deletes all rows matching the filter passed in from the database.</summary>
		/// <param name="filter">filter object specifying which rows have to be deleted in the database</param>
		/// <returns>The amount of rows deleted</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// 0 is returned both when the license check fails and when nothing matched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using CongTrinhXayDungId as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Matches the primary key, so at most one row is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using LoaiCongNangNhaCongTrinhId as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByLoaiCongNangNhaCongTrinhId(int LoaiCongNangNhaCongTrinhId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a non-key column. Every row of this type is removed, not just one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, ComparisonOperator.Equal, LoaiCongNangNhaCongTrinhId));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using TenCongTrinh as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByTenCongTrinh(string TenCongTrinh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact string equality under the database's collation. Every row with this name is
			// removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TenCongTrinh, ComparisonOperator.Equal, TenCongTrinh));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using DienTich as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByDienTich(double DienTich)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact floating-point equality. A value that differs only in its last digit matches
			// nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using ChuSoHuuId as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByChuSoHuuId(int ChuSoHuuId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row owned by this ChuSoHuuId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ChuSoHuuId, ComparisonOperator.Equal, ChuSoHuuId));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using DacDiem as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByDacDiem(string DacDiem)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Compares the full DacDiem text for equality. Partial text matches nothing.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DacDiem, ComparisonOperator.Equal, DacDiem));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using HinhThanhTrongTuongLai as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// With a bool argument, this removes roughly one of two groups of rows, true or false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using NgayHinhThanh as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByNgayHinhThanh(string NgayHinhThanh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NgayHinhThanh is stored as a string, so the match is textual. The same date written
			// another way does not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using ThoiHanSoHuu as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// ThoiHanSoHuu is likewise matched as text.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using NguonGocHinhThanh as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with exactly this NguonGocHinhThanh text is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using DiaChi as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByDiaChi(string DiaChi)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with exactly this DiaChi text is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using XaId as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByXaId(int XaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row under this XaId.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}

		/// <summary>Deletes rows from the database using Uid as a select criterion</summary>
		/// <returns>The number of rows deleted.</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int AmountOfDeletedRows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row carrying this Uid is removed, however many share it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				AmountOfDeletedRows = adapter.DeleteEntitiesDirectly("CongTrinhXayDungEntity", filter);
			}
			return AmountOfDeletedRows;
		}
		#endregion
	}
}
