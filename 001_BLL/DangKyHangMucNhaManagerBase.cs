///////////////////////////////////////////////////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.0
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings
//////////////////////////////////////////////////////
///////////////////////////////////////////////////////////////////////////////////////////////////////////
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>General Database manager task which directly uses DataAccessAdapter. This manager contains actions on persistent storage for entity DangKyHangMucNhaEntity.</summary>
	public partial class DangKyHangMucNhaManagerBase
	{
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInsertMethods
		// __LLBLGENPRO_USER_CODE_REGION_END		


		/// <summary>Inserts into the persistent storage a new entity of type 'DangKyHangMucNhaEntity' with the values specified inside the parameter passed to this method.</summary>
		/// <param name="_DangKyHangMucNhaEntity">The entity hosting the new values to save. The entity has to be of the type 'DangKyHangMucNhaEntity'</param>
		/// <returns>The entity passed in as _DangKyHangMucNhaEntity, updated with the identity value(s) from the persistent storage.</returns>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would construct an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		public static PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity Insert(PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity _DangKyHangMucNhaEntity)
		{
			
			// When the license check fails, nothing is written and null is returned in place of
			// the entity, so callers must test the result before using it.
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return null; 
			
			// Each call opens its own adapter, and the finally block disposes it on both the
			// return path and the exception path. Exceptions from the save are not caught and
			// reach the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInsertHandling_normal - PreSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				_DangKyHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only when a user is set; with no user, whatever value the
				// entity already carries is saved. This stamp and the DonViChinhSua stamp above
				// run after the user-code region, so code placed in that region cannot override
				// them.
				if(GlobalVariables.Main.User != null)
				{
					_DangKyHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}

				// The second argument asks the adapter to refetch the row after saving, so values
				// produced by the store, such as an identity key, are present on the returned
				// entity.
				adapter.SaveEntity(_DangKyHangMucNhaEntity, true);
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInsertHandling_normal - PostSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				return _DangKyHangMucNhaEntity;
			}
			finally
			{
				// The adapter is created before the try, so this test only guards against the
				// factory returning null.
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
		
		}

		/// <summary>Inserts into the persistent storage a entity of type 'DangKyHangMucNhaEntity' with the values specified in the rest of the arguments</summary>
		/// <param name="DangKyNhaId"></param>
		/// <param name="HangMucNhaId"></param>
		/// <param name="DonDangKyId"></param>
		/// <param name="GiayChungNhanId"></param>
		/// <param name="NguoiId"></param>
		/// <param name="NhaId"></param>
		/// <param name="NgayDangKy"></param>
		/// <param name="DongSuDung"></param>
		/// <param name="DaDangKy"></param>
		/// <param name="DuDieuKien"></param>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <returns>The newly created 'DangKyHangMucNhaEntity' entity.</returns>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		public static PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity Insert(int DangKyHangMucNhaId, int DangKyNhaId, int HangMucNhaId, int DonDangKyId, int GiayChungNhanId, int NguoiId, int NhaId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			
			// When the license check fails, no entity is built or saved and null is returned.
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return null;
			
			PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity _DangKyHangMucNhaEntity = new PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{				
				// This overload copies DangKyHangMucNhaId from the caller into the new entity. The
				// overload below is identical except that it leaves this field unset.
				_DangKyHangMucNhaEntity.DangKyHangMucNhaId = DangKyHangMucNhaId;
				_DangKyHangMucNhaEntity.DangKyNhaId = DangKyNhaId;
				_DangKyHangMucNhaEntity.HangMucNhaId = HangMucNhaId;
				_DangKyHangMucNhaEntity.DonDangKyId = DonDangKyId;
				_DangKyHangMucNhaEntity.GiayChungNhanId = GiayChungNhanId;
				_DangKyHangMucNhaEntity.NguoiId = NguoiId;
				_DangKyHangMucNhaEntity.NhaId = NhaId;
				_DangKyHangMucNhaEntity.NgayDangKy = NgayDangKy;
				_DangKyHangMucNhaEntity.DongSuDung = DongSuDung;
				_DangKyHangMucNhaEntity.DaDangKy = DaDangKy;
				_DangKyHangMucNhaEntity.DuDieuKien = DuDieuKien;
				_DangKyHangMucNhaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_DangKyHangMucNhaEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				_DangKyHangMucNhaEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				_DangKyHangMucNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_DangKyHangMucNhaEntity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
				_DangKyHangMucNhaEntity.XaId = XaId;
				_DangKyHangMucNhaEntity.Uid = Uid;
				_DangKyHangMucNhaEntity.Oid = Oid;
				// The NguoiSuaId and DonViChinhSua values assigned here are provisional.
				// DonViChinhSua is always overwritten below from GlobalVariables.Main, and
				// NguoiSuaId is overwritten whenever a user is set, so the caller's values only
				// survive for NguoiSuaId when there is no user.
				_DangKyHangMucNhaEntity.NguoiSuaId = NguoiSuaId;
				_DangKyHangMucNhaEntity.NgayChinhSua = NgayChinhSua;
				_DangKyHangMucNhaEntity.TrangThai = TrangThai;
				_DangKyHangMucNhaEntity.SaoLuuId = SaoLuuId;
				_DangKyHangMucNhaEntity.DonViChinhSua = DonViChinhSua;
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInsertHandling_1 - PreSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				_DangKyHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				{
					_DangKyHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}

				// Refetch after save, so values produced by the store are on the entity this
				// method returns.
				adapter.SaveEntity(_DangKyHangMucNhaEntity, true);
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInsertHandling_2 - PostSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				return _DangKyHangMucNhaEntity;
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
		}
	
		/// <summary>Inserts into the persistent storage a entity of type 'DangKyHangMucNhaEntity' with the values specified in the rest of the arguments</summary>
		/// <param name="DangKyNhaId"></param>
		/// <param name="HangMucNhaId"></param>
		/// <param name="DonDangKyId"></param>
		/// <param name="GiayChungNhanId"></param>
		/// <param name="NguoiId"></param>
		/// <param name="NhaId"></param>
		/// <param name="NgayDangKy"></param>
		/// <param name="DongSuDung"></param>
		/// <param name="DaDangKy"></param>
		/// <param name="DuDieuKien"></param>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <returns>The newly created 'DangKyHangMucNhaEntity' entity.</returns>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		public static PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity Insert(int DangKyNhaId, int HangMucNhaId, int DonDangKyId, int GiayChungNhanId, int NguoiId, int NhaId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			
			// When the license check fails, no entity is built or saved and null is returned.
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return null;
			
			PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity _DangKyHangMucNhaEntity = new PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();

			try
			{				
				// Every field except DangKyHangMucNhaId is copied from the arguments, in the same
				// order as the overload above.
				_DangKyHangMucNhaEntity.DangKyNhaId = DangKyNhaId;
				_DangKyHangMucNhaEntity.HangMucNhaId = HangMucNhaId;
				_DangKyHangMucNhaEntity.DonDangKyId = DonDangKyId;
				_DangKyHangMucNhaEntity.GiayChungNhanId = GiayChungNhanId;
				_DangKyHangMucNhaEntity.NguoiId = NguoiId;
				_DangKyHangMucNhaEntity.NhaId = NhaId;
				_DangKyHangMucNhaEntity.NgayDangKy = NgayDangKy;
				_DangKyHangMucNhaEntity.DongSuDung = DongSuDung;
				_DangKyHangMucNhaEntity.DaDangKy = DaDangKy;
				_DangKyHangMucNhaEntity.DuDieuKien = DuDieuKien;
				_DangKyHangMucNhaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
				_DangKyHangMucNhaEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
				_DangKyHangMucNhaEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
				_DangKyHangMucNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
				_DangKyHangMucNhaEntity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
				_DangKyHangMucNhaEntity.XaId = XaId;
				_DangKyHangMucNhaEntity.Uid = Uid;
				_DangKyHangMucNhaEntity.Oid = Oid;
				// As in the overload above, this NguoiSuaId is kept only when
				// GlobalVariables.Main.User is null, and the DonViChinhSua assigned a few lines
				// below is always replaced before saving.
				_DangKyHangMucNhaEntity.NguoiSuaId = NguoiSuaId;
				_DangKyHangMucNhaEntity.NgayChinhSua = NgayChinhSua;
				_DangKyHangMucNhaEntity.TrangThai = TrangThai;
				_DangKyHangMucNhaEntity.SaoLuuId = SaoLuuId;
				_DangKyHangMucNhaEntity.DonViChinhSua = DonViChinhSua;
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInsertHandling_2 - PreSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				_DangKyHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				{
					_DangKyHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}

				// Refetch after save, so values produced by the store are on the entity this
				// method returns.
				adapter.SaveEntity(_DangKyHangMucNhaEntity, true);
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInsertHandling_3 - PostSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				return _DangKyHangMucNhaEntity;
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
		}
	
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUpdateMethods
		// __LLBLGENPRO_USER_CODE_REGION_END		

		/// <summary>Updates in the persistent storage the entity passed inside the Entity parameter. All fields which have their values changed are updated, however all fields are sent to the persistent storage.
		/// The updated entity is found by matching the primary key of the Entity passed to this method. </summary>
		/// <param name="_DangKyHangMucNhaEntity">Entity to update. The new field values are grabbed from this entity's fields. If no value on a field is specified, DBNull will be updated, therefore, if you retrieved the entity
		/// using a custom Dynamic Query, but you don't want to update all fields present in the type, you can just specify all fields you want to update. 
		/// The entity object is required to be of type DangKyHangMucNhaEntity</param>
		/// <returns>true if the update action succeeded, otherwise false.</returns>
		/// <remarks>Any relations specified inside the entity are ignored. Only the field values are updated.</remarks>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would construct an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity _DangKyHangMucNhaEntity)
		{
			
			// When the license check fails, false is returned, which callers cannot tell apart
			// from an update that did not run.
			bool check = License.Main.CheckLicense();
			if (!check)
				return false;
			
			// This stays false unless the update call returns normally. An exception propagates
			// instead of producing false.
			bool wasSuccesful = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The filter pins the update to the row whose key equals the entity's
				// DangKyHangMucNhaId. The stamps below do not touch that key, so building the
				// filter first does not change which row is hit.
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, ComparisonOperator.Equal, _DangKyHangMucNhaEntity.DangKyHangMucNhaId));
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUpdateHandling_normal - PreSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				_DangKyHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				{
					_DangKyHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				if(_DangKyHangMucNhaEntity.Uid == null)
					_DangKyHangMucNhaEntity.Uid = new Guid();
			
				// UpdateEntitiesDirectly writes the entity's changed fields to every row matching
				// the filter and returns an affected-row count that is not kept here. True below
				// therefore means the statement ran without throwing, whether or not a row
				// matched.
				adapter.UpdateEntitiesDirectly(_DangKyHangMucNhaEntity, filterBucket);
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUpdateHandling_normal - PostSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				wasSuccesful = true;
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return wasSuccesful;
		}
			

		/// <summary>Updates in the persistent storage one or more entities of type 'DangKyHangMucNhaEntity'. Fields are updated with new values, which have to be specified in the fields of the entity passed as the first parameter.
		/// All entities matching the filter specified in filterBucket will be updated.
		/// </summary>
		/// <param name="_DangKyHangMucNhaEntity">Entity which holds the values to update in its fields and the filter to match entities to update.</param>
		/// <param name="filter">RelationPredicateBucket which is used to specify an additional filter for the update action and any relations to load for the entity.</param>
		/// <returns>true if the update succeeded, otherwise false.</returns>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would construct an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity _DangKyHangMucNhaEntity, RelationPredicateBucket filter)
		{
			
			// When the license check fails, false is returned before any adapter is opened.
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return false;
			
			bool wasSuccesful = false;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUpdateHandling_1 - PreSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				_DangKyHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null)
				{
					_DangKyHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				}
				if(_DangKyHangMucNhaEntity.Uid == null)
					_DangKyHangMucNhaEntity.Uid = new Guid();
				
				// Rows are chosen by the caller's filter alone, not by the entity's key, so a
				// broad filter updates many rows. Each of them receives the same stamped
				// DonViChinhSua and, when a user is set, the same NguoiSuaId.
				adapter.UpdateEntitiesDirectly(_DangKyHangMucNhaEntity, filter);
				// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUpdateHandling_1 - PostSaveAction
				// __LLBLGENPRO_USER_CODE_REGION_END
				wasSuccesful = true;
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return wasSuccesful;
		}


		/// <summary>Updates in the persistent storage a new entity of type 'DangKyHangMucNhaEntity' with the values specified in the rest of the arguments</summary>
		/// <param name="DangKyNhaId"></param>
		/// <param name="HangMucNhaId"></param>
		/// <param name="DonDangKyId"></param>
		/// <param name="GiayChungNhanId"></param>
		/// <param name="NguoiId"></param>
		/// <param name="NhaId"></param>
		/// <param name="NgayDangKy"></param>
		/// <param name="DongSuDung"></param>
		/// <param name="DaDangKy"></param>
		/// <param name="DuDieuKien"></param>
		/// <param name="LyDoKhongDuDieuKien"></param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		public static bool Update(int DangKyHangMucNhaId, int DangKyNhaId, int HangMucNhaId, int DonDangKyId, int GiayChungNhanId, int NguoiId, int NhaId, DateTime NgayDangKy, bool DongSuDung, bool DaDangKy, bool DuDieuKien, string LyDoKhongDuDieuKien, DateTime NgayBatDauSoHuu, DateTime NgayHetHanSoHuu, string ThoiHanSoHuu, string ThoiHanSoHuuChoPhep, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
		{
			
			// When the license check fails, false is returned, the same value as for a key with no
			// matching row.
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return false;
			
			bool wasSuccesful = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity is built with the key and then fetched to load the current row. If no
				// row has this key, nothing is saved and false is returned instead of an
				// exception.
				PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity _DangKyHangMucNhaEntity = new PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity(DangKyHangMucNhaId);

				if(adapter.FetchEntity(_DangKyHangMucNhaEntity))
				{
					_DangKyHangMucNhaEntity.DangKyNhaId = DangKyNhaId;
					_DangKyHangMucNhaEntity.HangMucNhaId = HangMucNhaId;
					_DangKyHangMucNhaEntity.DonDangKyId = DonDangKyId;
					_DangKyHangMucNhaEntity.GiayChungNhanId = GiayChungNhanId;
					_DangKyHangMucNhaEntity.NguoiId = NguoiId;
					_DangKyHangMucNhaEntity.NhaId = NhaId;
					_DangKyHangMucNhaEntity.NgayDangKy = NgayDangKy;
					_DangKyHangMucNhaEntity.DongSuDung = DongSuDung;
					_DangKyHangMucNhaEntity.DaDangKy = DaDangKy;
					_DangKyHangMucNhaEntity.DuDieuKien = DuDieuKien;
					_DangKyHangMucNhaEntity.LyDoKhongDuDieuKien = LyDoKhongDuDieuKien;
					_DangKyHangMucNhaEntity.NgayBatDauSoHuu = NgayBatDauSoHuu;
					_DangKyHangMucNhaEntity.NgayHetHanSoHuu = NgayHetHanSoHuu;
					_DangKyHangMucNhaEntity.ThoiHanSoHuu = ThoiHanSoHuu;
					_DangKyHangMucNhaEntity.ThoiHanSoHuuChoPhep = ThoiHanSoHuuChoPhep;
					_DangKyHangMucNhaEntity.XaId = XaId;
					_DangKyHangMucNhaEntity.Uid = Uid;
					_DangKyHangMucNhaEntity.Oid = Oid;
					// The caller's NguoiSuaId and DonViChinhSua are provisional here too: the
					// stamps after the user-code region replace DonViChinhSua always and
					// NguoiSuaId whenever a user is set.
					_DangKyHangMucNhaEntity.NguoiSuaId = NguoiSuaId;
					_DangKyHangMucNhaEntity.NgayChinhSua = NgayChinhSua;
					_DangKyHangMucNhaEntity.TrangThai = TrangThai;
					_DangKyHangMucNhaEntity.SaoLuuId = SaoLuuId;
					_DangKyHangMucNhaEntity.DonViChinhSua = DonViChinhSua;
					// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUpdateHandling_2 - PreSaveAction
					// __LLBLGENPRO_USER_CODE_REGION_END
					_DangKyHangMucNhaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null)
					{
						_DangKyHangMucNhaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					}
					if(_DangKyHangMucNhaEntity.Uid == null)
						_DangKyHangMucNhaEntity.Uid = new Guid();

					// Because the entity was fetched, this save issues an update, not an insert.
					// The refetch flag reloads the saved row into this instance, but the instance
					// is not returned to the caller.
					adapter.SaveEntity(_DangKyHangMucNhaEntity, true);
					// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUpdateHandling_2 - PostSaveAction
					// __LLBLGENPRO_USER_CODE_REGION_END
					wasSuccesful = true;
				}
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return wasSuccesful;
		}
	
		// __LLBLGENPRO_USER_CODE_REGION_START CustomDeleteMethods
		// __LLBLGENPRO_USER_CODE_REGION_END		
		/// <summary>Deletes the entity specified using the primary key argument(s) and sets it state into 'deleted', which will result in a deletion of the specified entity inside the persistent storage</summary>
		/// <param name="DangKyHangMucNhaId"></param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		public static bool Delete(int DangKyHangMucNhaId)
		{
			
			// When the license check fails, false is returned, the same value as for a key with no
			// matching row.
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return false;
			
			bool wasSuccesful = false;
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The entity is created with the key before the try. Only the adapter is released in
			// the finally block.
			PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity _DangKyHangMucNhaEntity = new PRIRAVIA.DAL.EntityClasses.DangKyHangMucNhaEntity(DangKyHangMucNhaId);
			try
			{
				// Deleting takes two round trips, a fetch to confirm the row exists and then the
				// delete. A missing key yields false, not an exception.
				if (adapter.FetchEntity(_DangKyHangMucNhaEntity))
				{
					
					adapter.DeleteEntity(_DangKyHangMucNhaEntity);
					wasSuccesful = true;
				}
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return wasSuccesful;
		}


		/// <summary>Deletes all entities in the persistent storage which are of type 'DangKyHangMucNhaEntity'
		/// </summary>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		public static void DeleteAll()
		{
			
			// When the license check fails, the method returns without deleting anything and
			// without signalling it.
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return; 
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter deletes every row of this entity type. The entity is resolved from
				// the name string, so it has to match the generated entity name exactly.
				adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", null);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}			
		}

		/// <summary>Deletes rows from the persistent storage using a type-unsafe filter: it's therefore possible to specify a predicate which points
		/// to fields not present in the entity</summary>
		/// <param name="filter">Filter with the predicates to filter on, and the relations to construct joins.</param>
		/// <returns>The amount of deleted rows</returns>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			
			// Zero is returned both when the license check fails and when no row matched the
			// filter.
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0;
			
			int affectedrows = 0;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Predicates may point at fields of other entities joined through the bucket's
				// relations. The result is the row count reported by the adapter.
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
	
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on DangKyHangMucNhaId</summary>
		/// <param name="DangKyHangMucNhaId"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByDangKyHangMucNhaId(int DangKyHangMucNhaId)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This filters on the entity's key field, so at most one row matches and the result is
			// 0 or 1.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, ComparisonOperator.Equal, DangKyHangMucNhaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on DangKyNhaId</summary>
		/// <param name="DangKyNhaId"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByDangKyNhaId(int DangKyNhaId)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row referencing this DangKyNhaId is deleted, not a single row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DangKyNhaId, ComparisonOperator.Equal, DangKyNhaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on HangMucNhaId</summary>
		/// <param name="HangMucNhaId"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByHangMucNhaId(int HangMucNhaId)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row referencing this HangMucNhaId is deleted, not a single row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.HangMucNhaId, ComparisonOperator.Equal, HangMucNhaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on DonDangKyId</summary>
		/// <param name="DonDangKyId"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByDonDangKyId(int DonDangKyId)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row referencing this DonDangKyId is deleted, not a single row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DonDangKyId, ComparisonOperator.Equal, DonDangKyId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on GiayChungNhanId</summary>
		/// <param name="GiayChungNhanId"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row referencing this GiayChungNhanId is deleted, not a single row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on NguoiId</summary>
		/// <param name="NguoiId"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByNguoiId(int NguoiId)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row referencing this NguoiId is deleted, not a single row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on NhaId</summary>
		/// <param name="NhaId"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByNhaId(int NhaId)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row referencing this NhaId is deleted, not a single row.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on NgayDangKy</summary>
		/// <param name="NgayDangKy"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByNgayDangKy(DateTime NgayDangKy)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality also compares the time part. A value whose time is midnight does
			// not match a row stored with a later time on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on DongSuDung</summary>
		/// <param name="DongSuDung"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByDongSuDung(bool DongSuDung)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A bool filter splits the table into two groups, so either value can delete a large
			// share of all rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on DaDangKy</summary>
		/// <param name="DaDangKy"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByDaDangKy(bool DaDangKy)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A bool filter splits the table into two groups, so either value can delete a large
			// share of all rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DaDangKy, ComparisonOperator.Equal, DaDangKy));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
		
		
		
		/// <summary>Deletes rows from the persistent storage using a strong typed filter based on DuDieuKien</summary>
		/// <param name="DuDieuKien"></param>
		/// <exception cref="ORMQueryConstructionException">When the predicates set into the filter bucket miss information and therefore would create an invalid query</exception>
		/// <exception cref="ORMQueryExecutionException">When the query generated was tried to execute but the execution failed</exception>
		/// <returns>The amount of deleted rows</returns>
		public static int DeleteByDuDieuKien(bool DuDieuKien)
		{
			
			bool check = License.Main.CheckLicense();
			if (!check) 			
				return 0; 
			
			int affectedrows = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A bool filter splits the table into two groups, so either value can delete a large
			// share of all rows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyHangMucNhaFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				affectedrows = adapter.DeleteEntitiesDirectly("DangKyHangMucNhaEntity", filter);
			}
			finally
			{
				if(adapter!=null)
				{
					adapter.Dispose();
				}
			}
			return affectedrows;
		}
	}
}
