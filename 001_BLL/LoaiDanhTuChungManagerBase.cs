using System;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;

namespace PRIRAVIA.BLL {
	///<summary>
	/// BLL Management class for entity LoaiDanhTuChungEntity.
	///<remarks>Generated code, do not edit or modify. To extend the functionality of this class, derive a new class of this class. For example, add a new file 'LoaiDanhTuChungManager.cs'
	/// and declare the new class. Implement the body of this constructor with your own code. Doing so will 
	/// prevent the code generator from overwriting your new class.</remarks>
	///</summary>
	public class LoaiDanhTuChungManagerBase {
		#region	CreateDefault
		///<summary>
		/// Insert a LoaiDanhTuChungEntity into the database.
		///<br><br> *  For each property in _LoaiDanhTuChungEntity confirm to following rules:
		///<br> *  - If the value is a non-null value, the property value is used in the INSERT query. 
		///<br>	*  - If the value is null, the property is checked if it mapped onto a field with a default value according to the meta-data. 
		///<br>	*  - If so, this default value is taken. 
		///<br>	*  - If not, the property value is used (so NULL).
		///<br><br>
		///   	After the save the entity with the new key value will be returned or null if the insert failed.
		/// <param name="_LoaiDanhTuChungEntity">The LoaiDanhTuChungEntity instance to be inserted.</param>
		/// <returns>null if the creation of the entity failed, the entity instance otherwise.</returns>
		///</summary>
		public static LoaiDanhTuChungEntity Insert(LoaiDanhTuChungEntity _LoaiDanhTuChungEntity) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_LoaiDanhTuChungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _LoaiDanhTuChungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_LoaiDanhTuChungEntity, true);
			}
			return _LoaiDanhTuChungEntity;

		}

		///<summary>
		/// Insert a LoaiDanhTuChungEntity into the database.
		///<br><br> *  For each property in _LoaiDanhTuChungEntity confirm to following rules:
		///<br> *  - If the value is a non-null value, the property value is used in the INSERT query. 
		///<br>	*  - If the value is null, the property is checked if it mapped onto a field with a default value according to the meta-data. 
		///<br>	*  - If so, this default value is taken. 
		///<br>	*  - If not, the property value is used (so NULL).
		///<br><br>
        ///   	After the save the entity with the new key value will be returned or null if the insert failed.
		/// <param name='iLoaiDanhTuChungId'>Property value of LoaiDanhTuChungId</param>
		/// <param name='sKyHieu'>Property value of KyHieu</param>
		/// <param name='sMoTa'>Property value of MoTa</param>
		/// <param name='oUid'>Property value of Uid</param>
		/// <param name='iOid'>Property value of Oid</param>
		/// <param name='iNguoiSuaId'>Property value of NguoiSuaId</param>
		/// <param name='dNgayChinhSua'>Property value of NgayChinhSua</param>
		/// <param name='bTrangThai'>Property value of TrangThai</param>
		/// <param name='iDonViChinhSua'>Property value of DonViChinhSua</param>
		/// <returns>null if the creation of the entity failed, the entity instance otherwise.</returns>
		///</summary>
		public static LoaiDanhTuChungEntity Insert(int LoaiDanhTuChungId, string KyHieu, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			LoaiDanhTuChungEntity _LoaiDanhTuChungEntity = new LoaiDanhTuChungEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_LoaiDanhTuChungEntity.LoaiDanhTuChungId = LoaiDanhTuChungId;
				_LoaiDanhTuChungEntity.KyHieu = KyHieu;
				_LoaiDanhTuChungEntity.MoTa = MoTa;
				_LoaiDanhTuChungEntity.Uid = Uid;
				_LoaiDanhTuChungEntity.Oid = Oid;
				_LoaiDanhTuChungEntity.NguoiSuaId = NguoiSuaId;
				_LoaiDanhTuChungEntity.NgayChinhSua = NgayChinhSua;
				_LoaiDanhTuChungEntity.TrangThai = TrangThai;
				_LoaiDanhTuChungEntity.DonViChinhSua = DonViChinhSua;
				_LoaiDanhTuChungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _LoaiDanhTuChungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_LoaiDanhTuChungEntity, true);
			}
			return _LoaiDanhTuChungEntity;
		}

		///<summary>
		/// Insert a LoaiDanhTuChungEntity into the database.
		///<br><br> *  For each property in _LoaiDanhTuChungEntity confirm to following rules:
		///<br> *  - If the value is a non-null value, the property value is used in the INSERT query. 
		///<br>	*  - If the value is null, the property is checked if it mapped onto a field with a default value according to the meta-data. 
		///<br>	*  - If so, this default value is taken. 
		///<br>	*  - If not, the property value is used (so NULL).
		///<br><br>
        ///   	After the save the entity with the new key value will be returned or null if the insert failed.
		/// <param name='sKyHieu'>Property value of KyHieu</param>
		/// <param name='sMoTa'>Property value of MoTa</param>
		/// <param name='oUid'>Property value of Uid</param>
		/// <param name='iOid'>Property value of Oid</param>
		/// <param name='iNguoiSuaId'>Property value of NguoiSuaId</param>
		/// <param name='dNgayChinhSua'>Property value of NgayChinhSua</param>
		/// <param name='bTrangThai'>Property value of TrangThai</param>
		/// <param name='iDonViChinhSua'>Property value of DonViChinhSua</param>
		/// <returns>null if the creation of the entity failed, the entity instance otherwise.</returns>
		///</summary>
		public static LoaiDanhTuChungEntity Insert(string KyHieu, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			LoaiDanhTuChungEntity _LoaiDanhTuChungEntity = new LoaiDanhTuChungEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_LoaiDanhTuChungEntity.KyHieu = KyHieu;
				_LoaiDanhTuChungEntity.MoTa = MoTa;
				_LoaiDanhTuChungEntity.Uid = Uid;
				_LoaiDanhTuChungEntity.Oid = Oid;
				_LoaiDanhTuChungEntity.NguoiSuaId = NguoiSuaId;
				_LoaiDanhTuChungEntity.NgayChinhSua = NgayChinhSua;
				_LoaiDanhTuChungEntity.TrangThai = TrangThai;
				_LoaiDanhTuChungEntity.DonViChinhSua = DonViChinhSua;
				_LoaiDanhTuChungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _LoaiDanhTuChungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_LoaiDanhTuChungEntity, true);
			}

			return _LoaiDanhTuChungEntity;
		}
		#endregion

		#region Update
		///<summary>
		/// Updates in the database all changes made to the input LoaiDanhTuChungEntity object.
		/// <param name='_LoaiDanhTuChungEntity'>The entity instance which needs to be updated.</param>
		///</summary>
		public static bool Update(LoaiDanhTuChungEntity _LoaiDanhTuChungEntity) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, _LoaiDanhTuChungEntity.LoaiDanhTuChungId));
				_LoaiDanhTuChungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _LoaiDanhTuChungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_LoaiDanhTuChungEntity.Uid.HasValue) _LoaiDanhTuChungEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_LoaiDanhTuChungEntity, filter);
				result = true;
			}

			return result;
		}

		///<summary>
		/// Updates in the database all changes made to the input LoaiDanhTuChungEntity object using a filter.
		/// <param name='_LoaiDanhTuChungEntity'>The entity instance which needs to be updated.</param>
		///</summary>
		public static bool Update(LoaiDanhTuChungEntity _LoaiDanhTuChungEntity, RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				_LoaiDanhTuChungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _LoaiDanhTuChungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_LoaiDanhTuChungEntity.Uid.HasValue) _LoaiDanhTuChungEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_LoaiDanhTuChungEntity, filter);
				result = true;
			}
			return result;
		}

		///<summary>
		/// Updates in the database all changes made to the properties of the input LoaiDanhTuChungEntity object.
		/// <param name='LoaiDanhTuChungId'>Property value of LoaiDanhTuChungId</param>
		/// <param name='KyHieu'>Property value of KyHieu</param>
		/// <param name='MoTa'>Property value of MoTa</param>
		/// <param name='Uid'>Property value of Uid</param>
		/// <param name='Oid'>Property value of Oid</param>
		/// <param name='NguoiSuaId'>Property value of NguoiSuaId</param>
		/// <param name='NgayChinhSua'>Property value of NgayChinhSua</param>
		/// <param name='TrangThai'>Property value of TrangThai</param>
		/// <param name='DonViChinhSua'>Property value of DonViChinhSua</param>
		///</summary>
		public static bool Update(int LoaiDanhTuChungId, string KyHieu, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				LoaiDanhTuChungEntity _LoaiDanhTuChungEntity = new LoaiDanhTuChungEntity(LoaiDanhTuChungId);
				if (adapter.FetchEntity(_LoaiDanhTuChungEntity)) {
					_LoaiDanhTuChungEntity.KyHieu = KyHieu;
					_LoaiDanhTuChungEntity.MoTa = MoTa;
					_LoaiDanhTuChungEntity.Uid = Uid;
					_LoaiDanhTuChungEntity.Oid = Oid;
					_LoaiDanhTuChungEntity.NguoiSuaId = NguoiSuaId;
					_LoaiDanhTuChungEntity.NgayChinhSua = NgayChinhSua;
					_LoaiDanhTuChungEntity.TrangThai = TrangThai;
					_LoaiDanhTuChungEntity.DonViChinhSua = DonViChinhSua;
					_LoaiDanhTuChungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null) _LoaiDanhTuChungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if(!_LoaiDanhTuChungEntity.Uid.HasValue) _LoaiDanhTuChungEntity.Uid = new Guid();
					adapter.SaveEntity(_LoaiDanhTuChungEntity, true);
					result = true;
				}
			}
			return result;
		}

		#endregion

		#region Delete
		///<summary>
		/// Deletes an existing LoaiDanhTuChungEntity object from the database.
		/// <param name='LoaiDanhTuChungId'>Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		///</summary>
		public static bool Delete(int LoaiDanhTuChungId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool result = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				LoaiDanhTuChungEntity _LoaiDanhTuChungEntity = new LoaiDanhTuChungEntity(LoaiDanhTuChungId);

				if (adapter.FetchEntity(_LoaiDanhTuChungEntity)) {
					adapter.DeleteEntity(_LoaiDanhTuChungEntity);
					result = true;
				}
			}

			return result;
		}

		///<summary>
		/// Deletes all existing LoaiDanhTuChungEntity objects from the database.
		///</summary>
		public static void DeleteAll() {
			if (!PRIRAVIA.License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", null);
			}
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a filter.
		///</summary>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a LoaiDanhTuChungId field.
		///</summary>
		/// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByLoaiDanhTuChungId(int LoaiDanhTuChungId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, LoaiDanhTuChungId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a KyHieu field.
		///</summary>
		/// <param name="KyHieu">Field KyHieu of LoaiDanhTuChung.</param>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByKyHieu(string KyHieu) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a MoTa field.
		///</summary>
		/// <param name="MoTa">Field MoTa of LoaiDanhTuChung.</param>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByMoTa(string MoTa) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a Uid field.
		///</summary>
		/// <param name="Uid">Field Uid of LoaiDanhTuChung.</param>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByUid(Guid Uid) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a Oid field.
		///</summary>
		/// <param name="Oid">Field Oid of LoaiDanhTuChung.</param>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByOid(int Oid) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a NguoiSuaId field.
		///</summary>
		/// <param name="NguoiSuaId">Field NguoiSuaId of LoaiDanhTuChung.</param>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a NgayChinhSua field.
		///</summary>
		/// <param name="NgayChinhSua">Field NgayChinhSua of LoaiDanhTuChung.</param>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a TrangThai field.
		///</summary>
		/// <param name="TrangThai">Field TrangThai of LoaiDanhTuChung.</param>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByTrangThai(bool TrangThai) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}

		///<summary>
		/// Deletes existing LoaiDanhTuChungEntity objects from the database by a DonViChinhSua field.
		///</summary>
		/// <param name="DonViChinhSua">Field DonViChinhSua of LoaiDanhTuChung.</param>
		/// <returns>the number of deleted entities.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iRecords = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				iRecords = adapter.DeleteEntitiesDirectly("LoaiDanhTuChungEntity", filter);
			}
			return iRecords;
		}
		#endregion

		#region Select methods
		///<summary>
		/// Retrieves a LoaiDanhTuChungEntity object from the database by its primary key.
		///</summary>
		/// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		/// <returns>The requested LoaiDanhTuChungEntity, or null if not found.</returns>
		public static LoaiDanhTuChungEntity SelectOne(int LoaiDanhTuChungId) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			LoaiDanhTuChungEntity _LoaiDanhTuChungEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				LoaiDanhTuChungEntity selectedLoaiDanhTuChungEntityInstance = new LoaiDanhTuChungEntity(LoaiDanhTuChungId);
				
				if (adapter.FetchEntity(selectedLoaiDanhTuChungEntityInstance))
				{
					_LoaiDanhTuChungEntity = selectedLoaiDanhTuChungEntityInstance;
				}

			}
			return _LoaiDanhTuChungEntity;
		}

		///<summary>
		/// Retrieves all LoaiDanhTuChungEntity objects.
		///</summary>
		///<remarks>Use with caution with large datasets</remarks>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll() {
			return SelectAll(0, null, true);
		}
		///<summary>
		/// Retrieves all LoaiDanhTuChungEntity objects.
		///</summary>
		///<remarks>Use with caution with large datasets</remarks>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null,bStatus);
        }
		///<summary>
		/// Retrieves all LoaiDanhTuChungEntity objects.
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter) {
            return SelectAll(iTop, sorter, true);
		}

		///<summary>
		/// Retrieves all LoaiDanhTuChungEntity objects.
		///</summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}

        #region SelectAllRaDataTable
        ///<summary>
        /// Retrieves all LoaiDanhTuChungEntity objects In DataTable.
        ///</summary>
        ///<remarks>Use with caution with large datasets</remarks>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null,true);
        }
        ///<summary>
        /// Retrieves all LoaiDanhTuChungEntity objects In DataTable.
        ///</summary>
        ///<remarks>Use with caution with large datasets</remarks>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null,bStatus);
        }
        ///<summary>
        /// Retrieves all LoaiDanhTuChungEntity objects In DataTable.
        ///</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter,true);
        }

        ///<summary>
        /// Retrieves all LoaiDanhTuChungEntity objects In DataTable.
        ///</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dtbResult = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            return dtbResult;
        }
        #endregion
        ///<summary>
        /// Checks if LoaiDanhTuChung is Duplicated
        ///</summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, ComparisonOperator.NotEqual, iID));
            if (strColumnName.ToUpper().Equals("LoaiDanhTuChungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("KyHieu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.KyHieu, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            
            // Load Data.
            PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, 1);
            }
            if (_LoaiDanhTuChungEntityCollection.Count > 0)
                return true;
            else
                return false;
        }
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiDanhTuChungId(int LoaiDanhTuChungId)
		{
			return SelectByLoaiDanhTuChungId(LoaiDanhTuChungId, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiDanhTuChungId(int LoaiDanhTuChungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiDanhTuChungId(LoaiDanhTuChungId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiDanhTuChungId(int LoaiDanhTuChungId, bool bStatus)
		{
			return SelectByLoaiDanhTuChungId(LoaiDanhTuChungId, 0, null,bStatus);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLoaiDanhTuChungId(int LoaiDanhTuChungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, LoaiDanhTuChungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}
		#region SelectByRDT
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		public static DataTable SelectByLoaiDanhTuChungIdRDT(int LoaiDanhTuChungId)
		{
			return SelectByLoaiDanhTuChungIdRDT(LoaiDanhTuChungId, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		public static DataTable SelectByLoaiDanhTuChungIdRDT(int LoaiDanhTuChungId, bool bStatus)
		{
			return SelectByLoaiDanhTuChungIdRDT(LoaiDanhTuChungId, 0, null,bStatus);
		}
        ///<summary>
        /// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
        ///</summary>
        /// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
        public static DataTable SelectByLoaiDanhTuChungIdRDT(int LoaiDanhTuChungId, int iTop, SortExpression sorter)
        {
            return SelectByLoaiDanhTuChungIdRDT(LoaiDanhTuChungId, iTop, sorter,true);
        }
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="LoaiDanhTuChungId">Primary key field LoaiDanhTuChungId of LoaiDanhTuChung.</param>
		public static DataTable SelectByLoaiDanhTuChungIdRDT(int LoaiDanhTuChungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, LoaiDanhTuChungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="KyHieu">Field KyHieu of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieu(string KyHieu)
		{
			return SelectByKyHieu(KyHieu, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="KyHieu">Field KyHieu of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieu(string KyHieu, int iTop, SortExpression sorter)
		{
			return SelectByKyHieu(KyHieu, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="KyHieu">Field KyHieu of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieu(string KyHieu, bool bStatus)
		{
			return SelectByKyHieu(KyHieu, 0, null,bStatus);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="KyHieu">Field KyHieu of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieu(string KyHieu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}
		#region SelectByRDT
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="KyHieu">Field KyHieu of LoaiDanhTuChung.</param>
		public static DataTable SelectByKyHieuRDT(string KyHieu)
		{
			return SelectByKyHieuRDT(KyHieu, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="KyHieu">Field KyHieu of LoaiDanhTuChung.</param>
		public static DataTable SelectByKyHieuRDT(string KyHieu, bool bStatus)
		{
			return SelectByKyHieuRDT(KyHieu, 0, null,bStatus);
		}
        ///<summary>
        /// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
        ///</summary>
        /// <param name="KyHieu">Field KyHieu of LoaiDanhTuChung.</param>
        public static DataTable SelectByKyHieuRDT(string KyHieu, int iTop, SortExpression sorter)
        {
            return SelectByKyHieuRDT(KyHieu, iTop, sorter,true);
        }
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="KyHieu">Field KyHieu of LoaiDanhTuChung.</param>
		public static DataTable SelectByKyHieuRDT(string KyHieu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.KyHieu, ComparisonOperator.Equal, KyHieu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="MoTa">Field MoTa of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="MoTa">Field MoTa of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="MoTa">Field MoTa of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null,bStatus);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="MoTa">Field MoTa of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}
		#region SelectByRDT
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="MoTa">Field MoTa of LoaiDanhTuChung.</param>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="MoTa">Field MoTa of LoaiDanhTuChung.</param>
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null,bStatus);
		}
        ///<summary>
        /// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
        ///</summary>
        /// <param name="MoTa">Field MoTa of LoaiDanhTuChung.</param>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTaRDT(MoTa, iTop, sorter,true);
        }
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="MoTa">Field MoTa of LoaiDanhTuChung.</param>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Uid">Field Uid of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Uid">Field Uid of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Uid">Field Uid of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null,bStatus);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Uid">Field Uid of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}
		#region SelectByRDT
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Uid">Field Uid of LoaiDanhTuChung.</param>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Uid">Field Uid of LoaiDanhTuChung.</param>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null,bStatus);
		}
        ///<summary>
        /// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
        ///</summary>
        /// <param name="Uid">Field Uid of LoaiDanhTuChung.</param>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter,true);
        }
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Uid">Field Uid of LoaiDanhTuChung.</param>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Oid">Field Oid of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Oid">Field Oid of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Oid">Field Oid of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null,bStatus);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Oid">Field Oid of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}
		#region SelectByRDT
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Oid">Field Oid of LoaiDanhTuChung.</param>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Oid">Field Oid of LoaiDanhTuChung.</param>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null,bStatus);
		}
        ///<summary>
        /// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
        ///</summary>
        /// <param name="Oid">Field Oid of LoaiDanhTuChung.</param>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter,true);
        }
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="Oid">Field Oid of LoaiDanhTuChung.</param>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NguoiSuaId">Field NguoiSuaId of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NguoiSuaId">Field NguoiSuaId of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NguoiSuaId">Field NguoiSuaId of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null,bStatus);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NguoiSuaId">Field NguoiSuaId of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}
		#region SelectByRDT
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NguoiSuaId">Field NguoiSuaId of LoaiDanhTuChung.</param>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NguoiSuaId">Field NguoiSuaId of LoaiDanhTuChung.</param>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null,bStatus);
		}
        ///<summary>
        /// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
        ///</summary>
        /// <param name="NguoiSuaId">Field NguoiSuaId of LoaiDanhTuChung.</param>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter,true);
        }
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NguoiSuaId">Field NguoiSuaId of LoaiDanhTuChung.</param>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NgayChinhSua">Field NgayChinhSua of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NgayChinhSua">Field NgayChinhSua of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NgayChinhSua">Field NgayChinhSua of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null,bStatus);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NgayChinhSua">Field NgayChinhSua of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}
		#region SelectByRDT
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NgayChinhSua">Field NgayChinhSua of LoaiDanhTuChung.</param>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NgayChinhSua">Field NgayChinhSua of LoaiDanhTuChung.</param>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null,bStatus);
		}
        ///<summary>
        /// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
        ///</summary>
        /// <param name="NgayChinhSua">Field NgayChinhSua of LoaiDanhTuChung.</param>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter,true);
        }
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="NgayChinhSua">Field NgayChinhSua of LoaiDanhTuChung.</param>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="DonViChinhSua">Field DonViChinhSua of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="DonViChinhSua">Field DonViChinhSua of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="DonViChinhSua">Field DonViChinhSua of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null,bStatus);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="DonViChinhSua">Field DonViChinhSua of LoaiDanhTuChung.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}
		#region SelectByRDT
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="DonViChinhSua">Field DonViChinhSua of LoaiDanhTuChung.</param>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,true);
		}
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="DonViChinhSua">Field DonViChinhSua of LoaiDanhTuChung.</param>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null,bStatus);
		}
        ///<summary>
        /// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
        ///</summary>
        /// <param name="DonViChinhSua">Field DonViChinhSua of LoaiDanhTuChung.</param>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter,true);
        }
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects using a join with a related ForeignKeyName.
		///</summary>
		/// <param name="DonViChinhSua">Field DonViChinhSua of LoaiDanhTuChung.</param>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion

		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects 
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiDanhTuChungId, string _KyHieu, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop) {
			return SelectBy(_LoaiDanhTuChungId, _KyHieu, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects 
		///</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _LoaiDanhTuChungId, string _KyHieu, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_LoaiDanhTuChungId != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, _LoaiDanhTuChungId));
			if(_KyHieu != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.KyHieu, ComparisonOperator.Equal, _KyHieu));
			if(_MoTa != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchEntityCollection(_LoaiDanhTuChungEntityCollection, filter, iTop, sorter);
			}
			return _LoaiDanhTuChungEntityCollection;
		}
		#region SelectByRDT
		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects 
		///</summary>
		public static DataTable SelectByRDT(int? _LoaiDanhTuChungId, string _KyHieu, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop) {
			return SelectByRDT(_LoaiDanhTuChungId, _KyHieu, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		///<summary>
		/// Retrieves a range of LoaiDanhTuChungEntity objects 
		///</summary>
		public static DataTable SelectByRDT(int? _LoaiDanhTuChungId, string _KyHieu, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			DataTable dtbResult = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _LoaiDanhTuChungEntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new LoaiDanhTuChungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_LoaiDanhTuChungId != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.LoaiDanhTuChungId, ComparisonOperator.Equal, _LoaiDanhTuChungId));
			if(_KyHieu != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.KyHieu, ComparisonOperator.Equal, _KyHieu));
			if(_MoTa != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_Uid != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null)	filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiDanhTuChungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) {
				adapter.FetchTypedList(_LoaiDanhTuChungEntityCollection.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
			}
			return dtbResult;
		}
		#endregion
		#endregion

		#region Get Max,Min
		/// <summary>
		/// Get max of LoaiDanhTuChungId
		/// </summary>
		/// <returns></returns>
		public static string MaxLoaiDanhTuChungId() {
			return MaxLoaiDanhTuChungId("");
		}

		/// <summary>
		/// Get max of LoaiDanhTuChungId
		/// </summary>
		/// <returns></returns>
		public static string MaxLoaiDanhTuChungId(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string SQL = "SELECT Max(LoaiDanhTuChungId) FROM LoaiDanhTuChung";
			if (!strFilter.Equals(""))
				SQL += " WHERE " + strFilter;
			DataTable tempDataTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if (tempDataTable != null)
				if (tempDataTable.Rows.Count > 0) {
					return tempDataTable.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>
		/// Get Min of LoaiDanhTuChungId
		/// </summary>
		/// <returns></returns>
		public static string MinLoaiDanhTuChungId() {
			return MinLoaiDanhTuChungId("");
		}

		/// <summary>
		/// Get Min of LoaiDanhTuChungId
		/// </summary>
		/// <returns></returns>
		public static string MinLoaiDanhTuChungId(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string SQL = "SELECT Min(LoaiDanhTuChungId) FROM LoaiDanhTuChung";
			if (!strFilter.Equals(""))
				SQL += " WHERE " + strFilter;
			DataTable tempDataTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if (tempDataTable != null)
				if (tempDataTable.Rows.Count > 0) {
					return tempDataTable.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>
		/// Get max of Oid
		/// </summary>
		/// <returns></returns>
		public static string MaxOid() {
			return MaxOid("");
		}

		/// <summary>
		/// Get max of Oid
		/// </summary>
		/// <returns></returns>
		public static string MaxOid(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string SQL = "SELECT Max(Oid) FROM LoaiDanhTuChung";
			if (!strFilter.Equals(""))
				SQL += " WHERE " + strFilter;
			DataTable tempDataTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if (tempDataTable != null)
				if (tempDataTable.Rows.Count > 0) {
					return tempDataTable.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>
		/// Get Min of Oid
		/// </summary>
		/// <returns></returns>
		public static string MinOid() {
			return MinOid("");
		}

		/// <summary>
		/// Get Min of Oid
		/// </summary>
		/// <returns></returns>
		public static string MinOid(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string SQL = "SELECT Min(Oid) FROM LoaiDanhTuChung";
			if (!strFilter.Equals(""))
				SQL += " WHERE " + strFilter;
			DataTable tempDataTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if (tempDataTable != null)
				if (tempDataTable.Rows.Count > 0) {
					return tempDataTable.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>
		/// Get max of NguoiSuaId
		/// </summary>
		/// <returns></returns>
		public static string MaxNguoiSuaId() {
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Get max of NguoiSuaId
		/// </summary>
		/// <returns></returns>
		public static string MaxNguoiSuaId(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string SQL = "SELECT Max(NguoiSuaId) FROM LoaiDanhTuChung";
			if (!strFilter.Equals(""))
				SQL += " WHERE " + strFilter;
			DataTable tempDataTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if (tempDataTable != null)
				if (tempDataTable.Rows.Count > 0) {
					return tempDataTable.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>
		/// Get Min of NguoiSuaId
		/// </summary>
		/// <returns></returns>
		public static string MinNguoiSuaId() {
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Get Min of NguoiSuaId
		/// </summary>
		/// <returns></returns>
		public static string MinNguoiSuaId(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string SQL = "SELECT Min(NguoiSuaId) FROM LoaiDanhTuChung";
			if (!strFilter.Equals(""))
				SQL += " WHERE " + strFilter;
			DataTable tempDataTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if (tempDataTable != null)
				if (tempDataTable.Rows.Count > 0) {
					return tempDataTable.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>
		/// Get max of DonViChinhSua
		/// </summary>
		/// <returns></returns>
		public static string MaxDonViChinhSua() {
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Get max of DonViChinhSua
		/// </summary>
		/// <returns></returns>
		public static string MaxDonViChinhSua(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string SQL = "SELECT Max(DonViChinhSua) FROM LoaiDanhTuChung";
			if (!strFilter.Equals(""))
				SQL += " WHERE " + strFilter;
			DataTable tempDataTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if (tempDataTable != null)
				if (tempDataTable.Rows.Count > 0) {
					return tempDataTable.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>
		/// Get Min of DonViChinhSua
		/// </summary>
		/// <returns></returns>
		public static string MinDonViChinhSua() {
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Get Min of DonViChinhSua
		/// </summary>
		/// <returns></returns>
		public static string MinDonViChinhSua(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			string SQL = "SELECT Min(DonViChinhSua) FROM LoaiDanhTuChung";
			if (!strFilter.Equals(""))
				SQL += " WHERE " + strFilter;
			DataTable tempDataTable = DataAccessAdapterFactory.ExcuteSelect(SQL);
			if (tempDataTable != null)
				if (tempDataTable.Rows.Count > 0) {
					return tempDataTable.Rows[0][0].ToString();
				}
			return "";
		}
		/// <summary>
		/// Get number of LoaiDanhTuChungManager records.
		/// <returns>The number of records.</returns>
		/// </summary>
		public static int Count() {
			return Count("");
		}

		/// <summary>
		/// Get number of LoaiDanhTuChungManager records.
		/// <returns>The number of records.</returns>
		/// </summary>
		public static int Count(string strFilter) {
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int iCount = 0;
			string sql = "SELECT COUNT(*) FROM LoaiDanhTuChung";
			if (!strFilter.Equals(""))
				sql += " WHERE " + strFilter;
			DataTable tempDataTable = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (tempDataTable != null)
				if (tempDataTable.Rows.Count > 0) {
					sql = tempDataTable.Rows[0][0].ToString();
					int.TryParse(sql, out iCount);
				}
			return iCount;
		}
		#endregion Get Max,Min

	}
}
