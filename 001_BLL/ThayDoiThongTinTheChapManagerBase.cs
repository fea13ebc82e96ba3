using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	public partial class ThayDoiThongTinTheChapManagerBase
	{
		public static ThayDoiThongTinTheChapEntity Insert(ThayDoiThongTinTheChapEntity _ThayDoiThongTinTheChapEntity)
		{
			// When the license check fails the method returns null without saving, so callers must
			// treat a null result as "nothing was written". The entity passed in is the same
			// instance that is returned, updated in place.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				/// hand modified
				_ThayDoiThongTinTheChapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_ThayDoiThongTinTheChapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch the row after saving, so the
				// returned entity holds the values as stored, not only those set here. Any
				// exception from the save reaches the caller, and the adapter is still disposed.
				adapter.SaveEntity(_ThayDoiThongTinTheChapEntity, true); 
			}
			finally
			{
				// The adapter is created before the try, so this null check only guards against
				// the factory returning null. Every method in this class follows the same create,
				// try and dispose pattern.
				if (adapter != null)
					adapter.Dispose();
			}
			return _ThayDoiThongTinTheChapEntity;
		}
		
		
		/// <summary> Inserts a new ThayDoiThongTinTheChapEntity object using the supplied values.</summary>
		/// <param name="BienDongId">Sets the value of the BienDongId property.</param>
		/// <param name="NguoiId">Sets the value of the NguoiId property.</param>
		/// <param name="ThayDoiTenNganHang">Sets the value of the ThayDoiTenNganHang property.</param>
		/// <param name="ThayDoiDiaChiNganHang">Sets the value of the ThayDoiDiaChiNganHang property.</param>
		/// <param name="ThayDoiThongTinHopDong">Sets the value of the ThayDoiThongTinHopDong property.</param>
		/// <param name="NoiDungCu">Sets the value of the NoiDungCu property.</param>
		/// <param name="NoiDungMoi">Sets the value of the NoiDungMoi property.</param>
		/// <param name="ThoiDiemBienDong">Sets the value of the ThoiDiemBienDong property.</param>
		/// <param name="NgayBienDong">Sets the value of the NgayBienDong property.</param>
		/// <param name="QuyenSo">Sets the value of the QuyenSo property.</param>
		/// <param name="SoDangKy">Sets the value of the SoDangKy property.</param>
		/// <param name="SoThuTuGhiSo">Sets the value of the SoThuTuGhiSo property.</param>
		/// <param name="Uid">Sets the value of the Uid property.</param>
		/// <param name="Oid">Sets the value of the Oid property.</param>
		/// <param name="NguoiSuaId">Sets the value of the NguoiSuaId property.</param>
		/// <param name="NgayChinhSua">Sets the value of the NgayChinhSua property.</param>
		/// <param name="TrangThai">Sets the value of the TrangThai property.</param>
		/// <param name="DonViChinhSua">Sets the value of the DonViChinhSua property.</param>
		/// <returns>A new ThayDoiThongTinTheChapEntity object.</returns>
		public static ThayDoiThongTinTheChapEntity Insert(int ThayDoiThongTinTheChapId, int BienDongId, int NguoiId, bool ThayDoiTenNganHang, bool ThayDoiDiaChiNganHang, bool ThayDoiThongTinHopDong, string NoiDungCu, string NoiDungMoi, DateTime ThoiDiemBienDong, DateTime NgayBienDong, string QuyenSo, string SoDangKy, string SoThuTuGhiSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// A failed license check returns null before any entity or adapter is created.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			ThayDoiThongTinTheChapEntity _ThayDoiThongTinTheChapEntity = new ThayDoiThongTinTheChapEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key is set explicitly here, unlike the overload without an id, so a
				// duplicate id surfaces as a save error from the database.
				_ThayDoiThongTinTheChapEntity.ThayDoiThongTinTheChapId = ThayDoiThongTinTheChapId;
				_ThayDoiThongTinTheChapEntity.BienDongId = BienDongId;
				_ThayDoiThongTinTheChapEntity.NguoiId = NguoiId;
				_ThayDoiThongTinTheChapEntity.ThayDoiTenNganHang = ThayDoiTenNganHang;
				_ThayDoiThongTinTheChapEntity.ThayDoiDiaChiNganHang = ThayDoiDiaChiNganHang;
				_ThayDoiThongTinTheChapEntity.ThayDoiThongTinHopDong = ThayDoiThongTinHopDong;
				_ThayDoiThongTinTheChapEntity.NoiDungCu = NoiDungCu;
				_ThayDoiThongTinTheChapEntity.NoiDungMoi = NoiDungMoi;
				_ThayDoiThongTinTheChapEntity.ThoiDiemBienDong = ThoiDiemBienDong;
				_ThayDoiThongTinTheChapEntity.NgayBienDong = NgayBienDong;
				_ThayDoiThongTinTheChapEntity.QuyenSo = QuyenSo;
				_ThayDoiThongTinTheChapEntity.SoDangKy = SoDangKy;
				_ThayDoiThongTinTheChapEntity.SoThuTuGhiSo = SoThuTuGhiSo;
				_ThayDoiThongTinTheChapEntity.Uid = Uid;
				_ThayDoiThongTinTheChapEntity.Oid = Oid;
				_ThayDoiThongTinTheChapEntity.NguoiSuaId = NguoiSuaId;
				_ThayDoiThongTinTheChapEntity.NgayChinhSua = NgayChinhSua;
				_ThayDoiThongTinTheChapEntity.TrangThai = TrangThai;
				// This assignment is overwritten by the global value just below, so the
				// DonViChinhSua argument has no effect on what is saved. The same holds for the
				// NguoiSuaId argument whenever a user is signed in.
				_ThayDoiThongTinTheChapEntity.DonViChinhSua = DonViChinhSua;
				
				/// hand modified
				_ThayDoiThongTinTheChapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_ThayDoiThongTinTheChapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_ThayDoiThongTinTheChapEntity, true); 
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _ThayDoiThongTinTheChapEntity;
		}
		
		/// <summary> Inserts a new ThayDoiThongTinTheChapEntity object using the supplied values.</summary>
		/// <returns>A new ThayDoiThongTinTheChapEntity object.</returns>
		public static ThayDoiThongTinTheChapEntity Insert(int BienDongId, int NguoiId, bool ThayDoiTenNganHang, bool ThayDoiDiaChiNganHang, bool ThayDoiThongTinHopDong, string NoiDungCu, string NoiDungMoi, DateTime ThoiDiemBienDong, DateTime NgayBienDong, string QuyenSo, string SoDangKy, string SoThuTuGhiSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
			ThayDoiThongTinTheChapEntity _ThayDoiThongTinTheChapEntity = new ThayDoiThongTinTheChapEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ThayDoiThongTinTheChapEntity.BienDongId = BienDongId;
				_ThayDoiThongTinTheChapEntity.NguoiId = NguoiId;
				_ThayDoiThongTinTheChapEntity.ThayDoiTenNganHang = ThayDoiTenNganHang;
				_ThayDoiThongTinTheChapEntity.ThayDoiDiaChiNganHang = ThayDoiDiaChiNganHang;
				_ThayDoiThongTinTheChapEntity.ThayDoiThongTinHopDong = ThayDoiThongTinHopDong;
				_ThayDoiThongTinTheChapEntity.NoiDungCu = NoiDungCu;
				_ThayDoiThongTinTheChapEntity.NoiDungMoi = NoiDungMoi;
				_ThayDoiThongTinTheChapEntity.ThoiDiemBienDong = ThoiDiemBienDong;
				_ThayDoiThongTinTheChapEntity.NgayBienDong = NgayBienDong;
				_ThayDoiThongTinTheChapEntity.QuyenSo = QuyenSo;
				_ThayDoiThongTinTheChapEntity.SoDangKy = SoDangKy;
				_ThayDoiThongTinTheChapEntity.SoThuTuGhiSo = SoThuTuGhiSo;
				_ThayDoiThongTinTheChapEntity.Uid = Uid;
				_ThayDoiThongTinTheChapEntity.Oid = Oid;
				_ThayDoiThongTinTheChapEntity.NguoiSuaId = NguoiSuaId;
				_ThayDoiThongTinTheChapEntity.NgayChinhSua = NgayChinhSua;
				_ThayDoiThongTinTheChapEntity.TrangThai = TrangThai;
				// This assignment is overwritten just below, as in the other Insert overloads.
				_ThayDoiThongTinTheChapEntity.DonViChinhSua = DonViChinhSua;
				
				/// hand modified
				_ThayDoiThongTinTheChapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_ThayDoiThongTinTheChapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_ThayDoiThongTinTheChapEntity, true); 
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _ThayDoiThongTinTheChapEntity;
		}
		
		
		/// <summary> Updates the values of the entity and persist it in the database.</summary>
		/// <param name="_ThayDoiThongTinTheChapEntity">The entity to update. Its sinlge logicial PK key property is used as the primary key value for the row to update</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(ThayDoiThongTinTheChapEntity _ThayDoiThongTinTheChapEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			
			bool retval = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket _bucket = new RelationPredicateBucket();
				// The filter reads the key before the stamping below, so the stamping never
				// affects which row is targeted.
				_bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, ComparisonOperator.Equal, _ThayDoiThongTinTheChapEntity.ThayDoiThongTinTheChapId));
				
				/// hand modified																											
				_ThayDoiThongTinTheChapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_ThayDoiThongTinTheChapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is given a value whenever it has none, so the direct update never sends it
				// empty.
				if (!_ThayDoiThongTinTheChapEntity.Uid.HasValue)
					_ThayDoiThongTinTheChapEntity.Uid = new Guid();
				// A direct update writes only the fields changed on the entity object, so the
				// stamped fields are always part of the statement.
				adapter.UpdateEntitiesDirectly(_ThayDoiThongTinTheChapEntity, _bucket); 
				
				retval = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		
		/// <summary> Updates the values of the entity and persist it in the database.</summary>
		/// <param name="_ThayDoiThongTinTheChapEntity">The entity to update. Its sinlge logicial PK key property is used as the primary key value for the row to update</param>
		/// <param name="filter">The filter bucket to use with the update query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public static bool Update(ThayDoiThongTinTheChapEntity _ThayDoiThongTinTheChapEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool retval = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				/// hand modified													
				_ThayDoiThongTinTheChapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_ThayDoiThongTinTheChapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;		
				if (!_ThayDoiThongTinTheChapEntity.Uid.HasValue)
					_ThayDoiThongTinTheChapEntity.Uid = new Guid();												
				adapter.UpdateEntitiesDirectly(_ThayDoiThongTinTheChapEntity, filter);
				retval = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		
		/// <summary>UpdateS an existing ThayDoiThongTinTheChapEntity object in the database, using the supplied values.</summary>
		/// <param name="Oid">Gets or sets the Oid. </param>
		/// <param name="ThayDoiTenNganHang">Gets or sets the ThayDoiTenNganHang. </param>
		/// <param name="ThayDoiDiaChiNganHang">Gets or sets the ThayDoiDiaChiNganHang. </param>
		/// <param name="ThayDoiThongTinHopDong">Gets or sets the ThayDoiThongTinHopDong. </param>
		/// <param name="NoiDungCu">Gets or sets the NoiDungCu. </param>
		/// <param name="NoiDungMoi">Gets or sets the NoiDungMoi. </param>
		/// <param name="ThoiDiemBienDong">Gets or sets the ThoiDiemBienDong. </param>
		/// <param name="NgayBienDong">Gets or sets the NgayBienDong. </param>
		/// <param name="QuyenSo">Gets or sets the QuyenSo. </param>
		/// <param name="SoDangKy">Gets or sets the SoDangKy. </param>
		/// <param name="SoThuTuGhiSo">Gets or sets the SoThuTuGhiSo. </param>
		/// <param name="Uid">Gets or sets the Uid. </param>
		/// <param name="BienDongId">Gets or sets the BienDongId. </param>
		/// <param name="NguoiId">Gets or sets the NguoiId. </param>
		/// <param name="NguoiSuaId">Gets or sets the NguoiSuaId. </param>
		/// <param name="NgayChinhSua">Gets or sets the NgayChinhSua. </param>
		/// <param name="TrangThai">Gets or sets the TrangThai. </param>
		/// <param name="DonViChinhSua">Gets or sets the DonViChinhSua. </param>
		/// <returns>true if successful, false otherwise.</returns>
		public static bool Update(int ThayDoiThongTinTheChapId, int BienDongId, int NguoiId, bool ThayDoiTenNganHang, bool ThayDoiDiaChiNganHang, bool ThayDoiThongTinHopDong, string NoiDungCu, string NoiDungMoi, DateTime ThoiDiemBienDong, DateTime NgayBienDong, string QuyenSo, string SoDangKy, string SoThuTuGhiSo, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool retval = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThayDoiThongTinTheChapEntity _ThayDoiThongTinTheChapEntity = new ThayDoiThongTinTheChapEntity(ThayDoiThongTinTheChapId);
				// FetchEntity returns false when no row matches, and in that case nothing is
				// written.
				if (adapter.FetchEntity(_ThayDoiThongTinTheChapEntity))
				{
					_ThayDoiThongTinTheChapEntity.BienDongId = BienDongId;
					_ThayDoiThongTinTheChapEntity.NguoiId = NguoiId;
					_ThayDoiThongTinTheChapEntity.ThayDoiTenNganHang = ThayDoiTenNganHang;
					_ThayDoiThongTinTheChapEntity.ThayDoiDiaChiNganHang = ThayDoiDiaChiNganHang;
					_ThayDoiThongTinTheChapEntity.ThayDoiThongTinHopDong = ThayDoiThongTinHopDong;
					_ThayDoiThongTinTheChapEntity.NoiDungCu = NoiDungCu;
					_ThayDoiThongTinTheChapEntity.NoiDungMoi = NoiDungMoi;
					_ThayDoiThongTinTheChapEntity.ThoiDiemBienDong = ThoiDiemBienDong;
					_ThayDoiThongTinTheChapEntity.NgayBienDong = NgayBienDong;
					_ThayDoiThongTinTheChapEntity.QuyenSo = QuyenSo;
					_ThayDoiThongTinTheChapEntity.SoDangKy = SoDangKy;
					_ThayDoiThongTinTheChapEntity.SoThuTuGhiSo = SoThuTuGhiSo;
					_ThayDoiThongTinTheChapEntity.Uid = Uid;
					_ThayDoiThongTinTheChapEntity.Oid = Oid;
					_ThayDoiThongTinTheChapEntity.NguoiSuaId = NguoiSuaId;
					_ThayDoiThongTinTheChapEntity.NgayChinhSua = NgayChinhSua;
					_ThayDoiThongTinTheChapEntity.TrangThai = TrangThai;
					_ThayDoiThongTinTheChapEntity.DonViChinhSua = DonViChinhSua;
					
					/// hand modified
					_ThayDoiThongTinTheChapEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_ThayDoiThongTinTheChapEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_ThayDoiThongTinTheChapEntity.Uid.HasValue)
						_ThayDoiThongTinTheChapEntity.Uid = new Guid();
						
					// The save writes only the fields whose values changed after the fetch, and
					// the refetch then reloads the stored row.
					adapter.SaveEntity(_ThayDoiThongTinTheChapEntity, true);
					retval = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes an existing ThayDoiThongTinTheChapEntity object in the database.</summary>
		/// <param name="ThayDoiThongTinTheChapId">The ThayDoiThongTinTheChapId value that identifies the object.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public static bool Delete(int ThayDoiThongTinTheChapId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;
			bool retval = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ThayDoiThongTinTheChapEntity _ThayDoiThongTinTheChapEntity = new ThayDoiThongTinTheChapEntity(ThayDoiThongTinTheChapId);
				// The row is fetched before deleting so that a missing id yields false instead of
				// a delete that affects nothing.
				if (adapter.FetchEntity(_ThayDoiThongTinTheChapEntity))
				{
					adapter.DeleteEntity(_ThayDoiThongTinTheChapEntity);
					retval = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects in the database</summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given.</summary>
		/// <param name="filter">RelationPredicateBucket to use for the query.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Which rows are removed depends entirely on the caller's filter. The return value
				// is the row count reported by the database.
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the ThayDoiThongTinTheChapId field.</summary>
		/// <param name="ThayDoiThongTinTheChapId">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByThayDoiThongTinTheChapId(int ThayDoiThongTinTheChapId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			// The filter is built outside the try because it uses no adapter. This comment covers
			// the pattern repeated in every DeleteBy method below.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, ComparisonOperator.Equal, ThayDoiThongTinTheChapId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the BienDongId field.</summary>
		/// <param name="BienDongId">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByBienDongId(int BienDongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This removes every row tied to this BienDongId, which can be more than one.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the NguoiId field.</summary>
		/// <param name="NguoiId">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByNguoiId(int NguoiId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the ThayDoiTenNganHang field.</summary>
		/// <param name="ThayDoiTenNganHang">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByThayDoiTenNganHang(bool ThayDoiTenNganHang)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// A boolean filter matches every row holding that flag value, so one call can remove a
			// large share of the table.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang, ComparisonOperator.Equal, ThayDoiTenNganHang));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the ThayDoiDiaChiNganHang field.</summary>
		/// <param name="ThayDoiDiaChiNganHang">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByThayDoiDiaChiNganHang(bool ThayDoiDiaChiNganHang)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang, ComparisonOperator.Equal, ThayDoiDiaChiNganHang));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the ThayDoiThongTinHopDong field.</summary>
		/// <param name="ThayDoiThongTinHopDong">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByThayDoiThongTinHopDong(bool ThayDoiThongTinHopDong)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong, ComparisonOperator.Equal, ThayDoiThongTinHopDong));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the NoiDungCu field.</summary>
		/// <param name="NoiDungCu">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByNoiDungCu(string NoiDungCu)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is an exact equality match on the whole text, not a partial or pattern match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungCu, ComparisonOperator.Equal, NoiDungCu));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the NoiDungMoi field.</summary>
		/// <param name="NoiDungMoi">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByNoiDungMoi(string NoiDungMoi)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungMoi, ComparisonOperator.Equal, NoiDungMoi));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the ThoiDiemBienDong field.</summary>
		/// <param name="ThoiDiemBienDong">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByThoiDiemBienDong(DateTime ThoiDiemBienDong)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Equality on a DateTime includes the time part, so only rows stored with exactly this
			// instant are removed. Rows from the same day at another time are kept.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, ThoiDiemBienDong));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the NgayBienDong field.</summary>
		/// <param name="NgayBienDong">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByNgayBienDong(DateTime NgayBienDong)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The time part of the value must match exactly, as with ThoiDiemBienDong.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayBienDong, ComparisonOperator.Equal, NgayBienDong));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the QuyenSo field.</summary>
		/// <param name="QuyenSo">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteByQuyenSo(string QuyenSo)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is an exact equality match on the whole string, so values differing only in
			// spacing do not match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
		
		/// <summary>Deletes all ThayDoiThongTinTheChapEntity objects which fit the filter given based on the SoDangKy field.</summary>
		/// <param name="SoDangKy">Search value.</param>
		/// <returns>The amount of objects deleted.</returns>
		public static int DeleteBySoDangKy(string SoDangKy)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;
			int retval = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoDangKy, ComparisonOperator.Equal, SoDangKy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				retval = adapter.DeleteEntitiesDirectly("ThayDoiThongTinTheChapEntity", bucket);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return retval;
		}
	}
}
