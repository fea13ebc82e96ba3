namespace PRIRAVIA.BLL{
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

/// <summary>
///PhanQuyenPhongBanTrangThaiManagerBase
/// </summary>
public class PhanQuyenPhongBanTrangThaiManagerBase 
{
	#region Insert Methods
		/// <summary>
		/// Save data
		/// </summary>
		/// <param name="_PhanQuyenPhongBanTrangThaiEntity">object PhanQuyenPhongBanTrangThaiEntity</param>
		/// <returns>Return: object PhanQuyenPhongBanTrangThaiEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity Insert(PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity _PhanQuyenPhongBanTrangThaiEntity)
		{
			// The license check runs before the adapter is created, so an unlicensed call opens no
			// connection. Callers must treat null as "nothing saved", not as an empty result.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				///Set don vi chinh sua, nguoi chinh sua
				_PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user the entity's existing NguoiSuaId is saved unchanged, so
				// the caller must set it in that case.
				if(PRIRAVIA.GlobalVariables.Main.User != null) _PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Passing true refetches the row after the write. Any values the database filled
				// in, such as a generated key, are then present on the entity returned below.
				adapter.SaveEntity(_PhanQuyenPhongBanTrangThaiEntity, true);				
			}
			finally
			{
				// Disposing in finally releases the adapter even when SaveEntity throws.
				// Exceptions are not caught here and reach the caller.
				if(adapter != null) adapter.Dispose();
			}
			// The same instance the caller passed is returned, now refetched. A failed save throws
			// out of this method instead of returning, so null only ever means the license check
			// failed.
			return _PhanQuyenPhongBanTrangThaiEntity;
		}
		
		/// <summary>
		/// Save data
		/// </summary>
		/// <param name="PhanQuyenPhongBanTrangThaiId">Indicates the value of field [PhanQuyenPhongBanTrangThaiId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="PhongId">Indicates the value of field [PhongId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="TrangThaiMauId">Indicates the value of field [TrangThaiMauId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="Uid">Indicates the value of field [Uid] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="Oid">Indicates the value of field [Oid] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="NguoiSuaId">Indicates the value of field [NguoiSuaId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="NgayChinhSua">Indicates the value of field [NgayChinhSua] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="TrangThai">Indicates the value of field [TrangThai] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="DonViChinhSua">Indicates the value of field [DonViChinhSua] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <returns></returns> 
		public static PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity Insert(int PhanQuyenPhongBanTrangThaiId , int PhongId , int TrangThaiMauId , Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity _PhanQuyenPhongBanTrangThaiEntity = new PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// This overload writes the caller's key value into the new entity, while the
				// shorter overload below leaves the key unset.
				_PhanQuyenPhongBanTrangThaiEntity.PhanQuyenPhongBanTrangThaiId = PhanQuyenPhongBanTrangThaiId;
				_PhanQuyenPhongBanTrangThaiEntity.PhongId = PhongId;
				_PhanQuyenPhongBanTrangThaiEntity.TrangThaiMauId = TrangThaiMauId;
				_PhanQuyenPhongBanTrangThaiEntity.Uid = Uid;
				_PhanQuyenPhongBanTrangThaiEntity.Oid = Oid;
				_PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId = NguoiSuaId;
				_PhanQuyenPhongBanTrangThaiEntity.NgayChinhSua = NgayChinhSua;
				_PhanQuyenPhongBanTrangThaiEntity.TrangThai = TrangThai;
				_PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua = DonViChinhSua;
				// This replaces the DonViChinhSua argument written just above, so the stored value
				// always comes from LoaiTacNhanThayDoiCSDL. The NguoiSuaId argument survives only
				// when no user is logged in.
				_PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null) _PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_PhanQuyenPhongBanTrangThaiEntity, true);				
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _PhanQuyenPhongBanTrangThaiEntity;
		}
		
		/// <summary>
		/// Save data
		/// </summary>
		/// <param name="PhongId">Indicates the value of field [PhongId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="TrangThaiMauId">Indicates the value of field [TrangThaiMauId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="Uid">Indicates the value of field [Uid] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="Oid">Indicates the value of field [Oid] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="NguoiSuaId">Indicates the value of field [NguoiSuaId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="NgayChinhSua">Indicates the value of field [NgayChinhSua] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="TrangThai">Indicates the value of field [TrangThai] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="DonViChinhSua">Indicates the value of field [DonViChinhSua] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <returns></returns> 
		public static PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity Insert(int PhongId , int TrangThaiMauId , Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua )
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			// Same as the overload above, except the key is never assigned; after the save, the
			// refetch supplies whatever key the row received.
			PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity _PhanQuyenPhongBanTrangThaiEntity = new PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_PhanQuyenPhongBanTrangThaiEntity.PhongId = PhongId;
				_PhanQuyenPhongBanTrangThaiEntity.TrangThaiMauId = TrangThaiMauId;
				_PhanQuyenPhongBanTrangThaiEntity.Uid = Uid;
				_PhanQuyenPhongBanTrangThaiEntity.Oid = Oid;
				_PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId = NguoiSuaId;
				_PhanQuyenPhongBanTrangThaiEntity.NgayChinhSua = NgayChinhSua;
				_PhanQuyenPhongBanTrangThaiEntity.TrangThai = TrangThai;
				_PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua = DonViChinhSua;
				// This overwrites the DonViChinhSua argument set one line earlier, so the caller's
				// value never reaches the row. The global LoaiTacNhanThayDoiCSDL is stored
				// instead.
				_PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null) _PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_PhanQuyenPhongBanTrangThaiEntity, true);				
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}
			return _PhanQuyenPhongBanTrangThaiEntity;
		}
		#endregion 

		#region Update Methods
		
		/// <summary>
		/// Update data
		/// </summary>
		/// <param name="_PhanQuyenPhongBanTrangThaiEntity">object PhanQuyenPhongBanTrangThaiEntity</param>
		///<returns>Boolean value : true- Update success.; false- Update fail</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity _PhanQuyenPhongBanTrangThaiEntity)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }

			bool _Result = false;
			// The adapter is released in finally; an exception from the update reaches the caller
			// instead of turning into false.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket myFilter = new RelationPredicateBucket();
				myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhanQuyenPhongBanTrangThaiId == _PhanQuyenPhongBanTrangThaiEntity.PhanQuyenPhongBanTrangThaiId);
				// Every insert and update path stamps these two fields just before writing.
				// DonViChinhSua always takes the global LoaiTacNhanThayDoiCSDL. NguoiSuaId takes
				// the current user's NguoiDungId, and with no user the entity's own NguoiSuaId is
				// kept.
				_PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null) _PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Setting Uid marks it as changed. When the entity had no Uid, the matched row
				// gets this generated value written along with the other changed fields.
				if(!_PhanQuyenPhongBanTrangThaiEntity.Uid.HasValue) _PhanQuyenPhongBanTrangThaiEntity.Uid = new Guid();
				// One UPDATE is issued for every row the key filter matches, and the affected
				// count is not read. A true result therefore means the statement ran without an
				// exception, not that a row with this key existed. Only fields marked as changed
				// on the entity are written.
				adapter.UpdateEntitiesDirectly(_PhanQuyenPhongBanTrangThaiEntity, myFilter);
				_Result = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;
		}
	
		///<summary>
		/// Update data by filter
		/// </summary>
		/// <param name="_PhanQuyenPhongBanTrangThaiEntity">object PhanQuyenPhongBanTrangThaiEntity</param>
		/// <param name="filter">RelationPredicateBucket filter</param>
		///<returns>Boolean value : true- Update success.; false- Update fail</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity _PhanQuyenPhongBanTrangThaiEntity, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }

			bool _Result = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(PRIRAVIA.GlobalVariables.Main.User != null) _PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
				// Uid is set here only when the entity carries none. Setting it marks the field as
				// changed, so every row matched by the filter gets that same value.
				if(!_PhanQuyenPhongBanTrangThaiEntity.Uid.HasValue) _PhanQuyenPhongBanTrangThaiEntity.Uid = new Guid();
				// The caller's filter alone decides which rows change. With an empty bucket every
				// row in the table receives the entity's changed fields, including the stamped
				// DonViChinhSua and NguoiSuaId. A true result means only that no exception was
				// thrown.
				adapter.UpdateEntitiesDirectly(_PhanQuyenPhongBanTrangThaiEntity, filter);
				_Result = true;
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;
		}

		/// <summary>
		/// Update data by parameters
		/// </summary>
		/// <param name="PhanQuyenPhongBanTrangThaiId">Indicates the value of field [PhanQuyenPhongBanTrangThaiId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="PhongId">Indicates the value of field [PhongId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="TrangThaiMauId">Indicates the value of field [TrangThaiMauId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="Uid">Indicates the value of field [Uid] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="Oid">Indicates the value of field [Oid] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="NguoiSuaId">Indicates the value of field [NguoiSuaId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="NgayChinhSua">Indicates the value of field [NgayChinhSua] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="TrangThai">Indicates the value of field [TrangThai] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <param name="DonViChinhSua">Indicates the value of field [DonViChinhSua] in table [PhanQuyenPhongBanTrangThai]</param>
		///<returns>Boolean value : true- Update success.; false- Update fail</returns>
		public static bool Update(int PhanQuyenPhongBanTrangThaiId, int PhongId , int TrangThaiMauId , Guid Uid , int Oid , int NguoiSuaId , DateTime NgayChinhSua , bool TrangThai , int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }

			bool _Result = false;
			// The fetch and the save below run on the same adapter, which is disposed once both
			// are done.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity _PhanQuyenPhongBanTrangThaiEntity = new PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity(PhanQuyenPhongBanTrangThaiId);
				// The row is loaded by key first. An unknown key returns false and writes nothing.
				// A known key has every listed field replaced by the arguments, not only the ones
				// that differ.
				if (adapter.FetchEntity(_PhanQuyenPhongBanTrangThaiEntity))
				{
					_PhanQuyenPhongBanTrangThaiEntity.PhongId = PhongId;
					_PhanQuyenPhongBanTrangThaiEntity.TrangThaiMauId = TrangThaiMauId;
					_PhanQuyenPhongBanTrangThaiEntity.Uid = Uid;
					_PhanQuyenPhongBanTrangThaiEntity.Oid = Oid;
					_PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId = NguoiSuaId;
					_PhanQuyenPhongBanTrangThaiEntity.NgayChinhSua = NgayChinhSua;
					_PhanQuyenPhongBanTrangThaiEntity.TrangThai = TrangThai;
					_PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua = DonViChinhSua;
					// After the fetch, the DonViChinhSua argument is replaced by the global
					// LoaiTacNhanThayDoiCSDL. The NguoiSuaId argument is replaced by the logged-in
					// user's NguoiDungId whenever a user is set.
					_PhanQuyenPhongBanTrangThaiEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(PRIRAVIA.GlobalVariables.Main.User != null) _PhanQuyenPhongBanTrangThaiEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if(!_PhanQuyenPhongBanTrangThaiEntity.Uid.HasValue) _PhanQuyenPhongBanTrangThaiEntity.Uid = new Guid();
					// The refetch reloads the row after the write, so the entity reflects what the
					// database stored. That entity is local, though, and is not returned to the
					// caller.
					adapter.SaveEntity(_PhanQuyenPhongBanTrangThaiEntity, true);
					_Result = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;
		}
		#endregion

		#region Delete Methods
		/// <summary>
		/// Delete data by key
		/// </summary>
		/// <param name="PhanQuyenPhongBanTrangThaiId">table's key field to find and delete.</param>
		/// <returns>true if succeed; otherwise false.</returns>
		public static bool Delete(int PhanQuyenPhongBanTrangThaiId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }

			bool _Result = false;
			// Exceptions from the fetch or the delete are not caught; false means only "no such
			// key" or "no license".
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	
				PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity _PhanQuyenPhongBanTrangThaiEntity = new PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity(PhanQuyenPhongBanTrangThaiId);
				// The row is fetched first so a missing key yields false instead of an exception.
				// This costs a SELECT before the DELETE.
				if (adapter.FetchEntity(_PhanQuyenPhongBanTrangThaiEntity))
				{
					adapter.DeleteEntity(_PhanQuyenPhongBanTrangThaiEntity);
					_Result = true;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;		
		}
		
		/// <summary>
		/// Delete All Data
		/// </summary>
		public static void DeleteAll()
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return; }

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter puts no WHERE on the DELETE, so every row of the table is removed.
				// The affected count is discarded, so callers cannot tell how many rows went.
				int rowsAff=adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity",null);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
		}
	
		/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="filter">condition</param>
		/// <returns>Number of deleted rows</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter deletes every row, as DeleteAll does. The return is the number of
				// rows removed, and 0 when nothing matched or the license check failed.
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", filter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;		
		}		

		/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="PhanQuyenPhongBanTrangThaiId">table's key field to find and delete.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByPhanQuyenPhongBanTrangThaiId(int PhanQuyenPhongBanTrangThaiId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhanQuyenPhongBanTrangThaiId == PhanQuyenPhongBanTrangThaiId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike Delete, this issues one DELETE without loading the row first. It returns
				// the affected count, normally 0 or 1 for a key, instead of a bool.
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", myFilter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;			
		}
	/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="PhongId">field value to find and delete.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByPhongId(int PhongId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			// Every row with this PhongId is deleted whatever its TrangThai. The select overloads
			// by PhongId, by contrast, default to TrangThai true.
			myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhongId == PhongId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", myFilter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;			
		}
	/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="TrangThaiMauId">field value to find and delete.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByTrangThaiMauId(int TrangThaiMauId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThaiMauId == TrangThaiMauId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", myFilter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;			
		}
	/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="Uid">field value to find and delete.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByUid(Guid Uid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			// The comparison is exact Guid equality; every row sharing this Uid is removed.
			myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Uid == Uid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", myFilter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;			
		}
	/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="Oid">field value to find and delete.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByOid(int Oid)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Oid == Oid);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", myFilter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;			
		}
	/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="NguoiSuaId">field value to find and delete.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NguoiSuaId == NguoiSuaId);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", myFilter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;			
		}
	/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="NgayChinhSua">field value to find and delete.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			// The comparison is exact, including the time of day. Passing a date alone, such as
			// midnight of a day, removes only rows stored at exactly midnight, not the whole day.
			myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NgayChinhSua == NgayChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", myFilter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;			
		}
	/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="TrangThai">field value to find and delete.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			// DeleteByTrangThai(true) removes the same set of rows that the default select
			// overloads return.
			myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == TrangThai);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", myFilter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;			
		}
	/// <summary>
		/// Delete data: delete one or more rows
		/// </summary>
		/// <param name="DonViChinhSua">field value to find and delete.</param>
		/// <returns>Number of deleted rows.</returns>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int _Result = 0;
			RelationPredicateBucket myFilter = new RelationPredicateBucket();
			// All rows stamped with this DonViChinhSua are removed, regardless of which user
			// changed them.
			myFilter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.DonViChinhSua == DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_Result = adapter.DeleteEntitiesDirectly("PhanQuyenPhongBanTrangThaiEntity", myFilter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return _Result;			
		}
		#endregion

		#region Select One Methods
		/// <summary>
		/// Select one object by Primary Key
		/// </summary>
		/// <param name="PhanQuyenPhongBanTrangThaiId">Indicates the value of field [PhanQuyenPhongBanTrangThaiId] in table [PhanQuyenPhongBanTrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity SelectOne(int PhanQuyenPhongBanTrangThaiId)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			// SelectOne applies no TrangThai condition. It returns null both when no row has the
			// key and when the license check fails.
			PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity PhanQuyenPhongBanTrangThaiEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity entity = new PRIRAVIA.DAL.EntityClasses.PhanQuyenPhongBanTrangThaiEntity(PhanQuyenPhongBanTrangThaiId);
				// FetchEntity returns false when no row has this key; the local entity is then
				// dropped and null is returned.
				if (adapter.FetchEntity(entity))
				{
					PhanQuyenPhongBanTrangThaiEntity = entity;
				}
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return PhanQuyenPhongBanTrangThaiEntity;		
		}
		#endregion 

		#region Select All Methods
		/// <summary>
		/// Select all data
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll() {return SelectAll(0,null, true);}		
	
		/// <summary>
		/// Select all data by status
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus) {return SelectAll(0,null, bStatus);}

		/// <summary>
		/// Select all data by top and sort
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter) {return SelectAll(iTop,sorter, true);}		

		/// <summary>
		/// Select all data with status
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// SelectAll() and its short overloads pass true, so "all" means all rows with
			// TrangThai true. To get every row, pass false as well or use the overload taking a
			// filter.
			_filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			return SelectAll(iTop,sorter,_filter);
		}
	
		/// <summary>
		/// Select all with status filter
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <param name="filter">RelationPredicateBucket</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter,  bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }
			// The TrangThai condition is added to the caller's own bucket, not to a copy. Reusing
			// one bucket across calls stacks one more TrangThai condition each time, so a bucket
			// used once with true and again with false matches no rows. A null filter throws here
			// before any query runs.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			return SelectAll(iTop,sorter, filter);
		}

		/// <summary>
		/// Select all with filter
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="filter">RelationPredicateBucket</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai condition, so the caller's filter alone decides the
			// rows. A null filter returns the whole table, up to iTop.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			// The collection is typed by this factory, so it holds only
			// PhanQuyenPhongBanTrangThaiEntity rows.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 returns all matching rows. A null sorter leaves the row order to
				// the database, so results with a limit may differ between calls.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);	
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;		
		}
	
		/// <summary>
		/// Select all data in table
		/// </summary>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectAllRDT() {return SelectAllRDT(0,null, true);}		
	
		/// <summary>
		/// Select all data in table by status
		/// </summary>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectAllRDT(bool bStatus) {return SelectAllRDT(0,null, bStatus);}

		/// <summary>
		/// Select all data in table by top and sort
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter) {return SelectAllRDT(iTop,sorter, true);}		

		/// <summary>
		/// Select all data in table with status
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// The short RDT overloads pass true here, so rows with TrangThai false are left out
			// unless false is passed explicitly.
			_filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			return SelectAllRDT(iTop,sorter,_filter);
		}

		/// <summary>
		/// Select all data in table with status filter
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <param name="filter">RelationPredicateBucket</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter,  bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			// The TrangThai condition is added to the caller's bucket in place, as in the
			// collection overload. A bucket reused for a second call carries both conditions, and
			// a null filter throws before the adapter is created.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			return SelectAllRDT(iTop,sorter, filter);
		}

		/// <summary>
		/// Select all data in table with filter
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="filter">RelationPredicateBucket</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			// The collection is never filled. It is created only to reach the factory's field set,
			// which becomes the DataTable columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument, false, asks for duplicate rows to be removed from the result.
				// iTop 0 means no row limit, and a null sorter means no ORDER BY.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);		
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;		
		}
		#endregion 
		
		#region Check Data
	/// <summary>
		/// Check data available
		/// </summary>
		/// <param name="strColumnName">Col name</param>
		/// <param name="objValue">Col value</param>
		/// <returns>Return: true or false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 means no row is excluded, suited to checking a value before inserting a
			// new row.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Check data available with id
		/// </summary>
		/// <param name="iID">PhanQuyenPhongBanTrangThaiId</param>
		/// <param name="strColumnName">Col name</param>
		/// <param name="objValue">Col value</param>
		/// <returns>Return: true or false</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return false; }

			RelationPredicateBucket _filter = new RelationPredicateBucket();
			// A positive iID leaves out that row, so a record being edited is not counted as a
			// duplicate of itself. With iID 0, as the short overload passes, every row is
			// searched.
			if (iID>0) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhanQuyenPhongBanTrangThaiId != iID);
			// Names are compared after ToUpper, so "phongid" and "PHONGID" both select PhongId. A
			// name matching no column adds no condition. The check then reports true whenever any
			// row other than iID exists. A null strColumnName throws at ToUpper.
			if (strColumnName.ToUpper().Equals("PhanQuyenPhongBanTrangThaiId".ToUpper())) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhanQuyenPhongBanTrangThaiId == objValue);
			if (strColumnName.ToUpper().Equals("PhongId".ToUpper())) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhongId == objValue);
			if (strColumnName.ToUpper().Equals("TrangThaiMauId".ToUpper())) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThaiMauId == objValue);
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Uid == objValue);
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Oid == objValue);
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NguoiSuaId == objValue);
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NgayChinhSua == objValue);
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == objValue);
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) _filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.DonViChinhSua == objValue);
			
			// The collection exists only to receive the single row fetched below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only one row is fetched because existence is all the answer needs.
				adapter.FetchEntityCollection(collection, _filter, 1);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			// True means some row other than iID already holds objValue in the named column.
			if(collection.Count > 0) return true;
			return false;
		}			
		
		#endregion
	
		#region Select By Methods
	
		#region Select By PhanQuyenPhongBanTrangThaiId Methods
		/// <summary>
		/// Select Data By PhanQuyenPhongBanTrangThaiId
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanQuyenPhongBanTrangThaiId(int PhanQuyenPhongBanTrangThaiId)
		{
			// Defaults: no row limit, no ordering, TrangThai true.
			return SelectByPhanQuyenPhongBanTrangThaiId(PhanQuyenPhongBanTrangThaiId, 0, null, true);		
		}		
		
		/// <summary>
		/// Select By PhanQuyenPhongBanTrangThaiId
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanQuyenPhongBanTrangThaiId(int PhanQuyenPhongBanTrangThaiId, int iTop, SortExpression sorter)
		{
			return SelectByPhanQuyenPhongBanTrangThaiId(PhanQuyenPhongBanTrangThaiId, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select by PhanQuyenPhongBanTrangThaiId
		/// </summary>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanQuyenPhongBanTrangThaiId(int PhanQuyenPhongBanTrangThaiId, bool bStatus)
		{
			return SelectByPhanQuyenPhongBanTrangThaiId(PhanQuyenPhongBanTrangThaiId, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select by by PhanQuyenPhongBanTrangThaiId
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhanQuyenPhongBanTrangThaiId(int PhanQuyenPhongBanTrangThaiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhanQuyenPhongBanTrangThaiId == PhanQuyenPhongBanTrangThaiId);
			// The key lookup is also filtered by TrangThai. A row whose TrangThai is false is
			// missing from the default overloads even though SelectOne finds it, so the collection
			// can be empty for a valid key.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;				
		}		
	
	
		/// <summary>
		/// Select Data By PhanQuyenPhongBanTrangThaiId In DataTable
		/// </summary>
		/// <param name="PhanQuyenPhongBanTrangThaiId">PhanQuyenPhongBanTrangThaiId</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByPhanQuyenPhongBanTrangThaiIdRDT(int PhanQuyenPhongBanTrangThaiId)
		{
			return SelectByPhanQuyenPhongBanTrangThaiIdRDT(PhanQuyenPhongBanTrangThaiId, 0, null, true);		
		}		
		
	
		/// <summary>
		/// Select Data By PhanQuyenPhongBanTrangThaiId 
		/// </summary>
		/// <param name="PhanQuyenPhongBanTrangThaiId">PhanQuyenPhongBanTrangThaiId</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByPhanQuyenPhongBanTrangThaiIdRDT(int PhanQuyenPhongBanTrangThaiId, bool bStatus)
		{
			return SelectByPhanQuyenPhongBanTrangThaiIdRDT(PhanQuyenPhongBanTrangThaiId, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select Data In DataTable By PhanQuyenPhongBanTrangThaiId
		/// </summary>
		/// <param name="PhanQuyenPhongBanTrangThaiId">PhanQuyenPhongBanTrangThaiId</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByPhanQuyenPhongBanTrangThaiIdRDT(int PhanQuyenPhongBanTrangThaiId, int iTop, SortExpression sorter)
		{
			return SelectByPhanQuyenPhongBanTrangThaiIdRDT(PhanQuyenPhongBanTrangThaiId, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select data in DataTable By PhanQuyenPhongBanTrangThaiId
		/// </summary>
		/// <param name="PhanQuyenPhongBanTrangThaiId">PhanQuyenPhongBanTrangThaiId</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByPhanQuyenPhongBanTrangThaiIdRDT(int PhanQuyenPhongBanTrangThaiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions are joined with AND; with bStatus true, a key whose row has
			// TrangThai false yields an empty table.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhanQuyenPhongBanTrangThaiId == PhanQuyenPhongBanTrangThaiId);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;	
		}		
	
	#endregion	
	
	#region Select By PhongId Methods
		/// <summary>
		/// Select Data By PhongId
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhongId(int PhongId)
		{
			// Defaults: all rows, no ordering, TrangThai true.
			return SelectByPhongId(PhongId, 0, null, true);		
		}		
		
		/// <summary>
		/// Select By PhongId
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhongId(int PhongId, int iTop, SortExpression sorter)
		{
			return SelectByPhongId(PhongId, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select by PhongId
		/// </summary>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhongId(int PhongId, bool bStatus)
		{
			return SelectByPhongId(PhongId, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select by by PhongId
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByPhongId(int PhongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// PhongId and TrangThai are joined with AND, so the default overloads return only the
			// rows for this PhongId with TrangThai true.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhongId == PhongId);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;				
		}		
	
	
		/// <summary>
		/// Select Data By PhongId In DataTable
		/// </summary>
		/// <param name="PhongId">PhongId</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByPhongIdRDT(int PhongId)
		{
			return SelectByPhongIdRDT(PhongId, 0, null, true);		
		}		
		
	
		/// <summary>
		/// Select Data By PhongId 
		/// </summary>
		/// <param name="PhongId">PhongId</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByPhongIdRDT(int PhongId, bool bStatus)
		{
			return SelectByPhongIdRDT(PhongId, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select Data In DataTable By PhongId
		/// </summary>
		/// <param name="PhongId">PhongId</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByPhongIdRDT(int PhongId, int iTop, SortExpression sorter)
		{
			return SelectByPhongIdRDT(PhongId, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select data in DataTable By PhongId
		/// </summary>
		/// <param name="PhongId">PhongId</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByPhongIdRDT(int PhongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhongId == PhongId);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;	
		}
		#endregion	
	
	#region Select By TrangThaiMauId Methods
		/// <summary>
		/// Select Data By TrangThaiMauId
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, 0, null, true);		
		}		
		
		/// <summary>
		/// Select By TrangThaiMauId
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select by TrangThaiMauId
		/// </summary>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, bool bStatus)
		{
			return SelectByTrangThaiMauId(TrangThaiMauId, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select by by TrangThaiMauId
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiMauId(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			// iTop 0 with a null sorter returns every matching row in database order.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// TrangThaiMauId and TrangThai are joined with AND; pass bStatus false to see the
			// other rows.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThaiMauId == TrangThaiMauId);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;				
		}		
	
	
		/// <summary>
		/// Select Data By TrangThaiMauId In DataTable
		/// </summary>
		/// <param name="TrangThaiMauId">TrangThaiMauId</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId)
		{
			return SelectByTrangThaiMauIdRDT(TrangThaiMauId, 0, null, true);		
		}		
		
	
		/// <summary>
		/// Select Data By TrangThaiMauId 
		/// </summary>
		/// <param name="TrangThaiMauId">TrangThaiMauId</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, bool bStatus)
		{
			return SelectByTrangThaiMauIdRDT(TrangThaiMauId, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select Data In DataTable By TrangThaiMauId
		/// </summary>
		/// <param name="TrangThaiMauId">TrangThaiMauId</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiMauIdRDT(TrangThaiMauId, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select data in DataTable By TrangThaiMauId
		/// </summary>
		/// <param name="TrangThaiMauId">TrangThaiMauId</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByTrangThaiMauIdRDT(int TrangThaiMauId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThaiMauId == TrangThaiMauId);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;	
		}
		#endregion	
	
	#region Select By Uid Methods
		/// <summary>
		/// Select Data By Uid
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);		
		}		
		
		/// <summary>
		/// Select By Uid
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select by Uid
		/// </summary>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select by by Uid
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact Guid equality, joined by AND with TrangThai.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Uid == Uid);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;				
		}		
	
	
		/// <summary>
		/// Select Data By Uid In DataTable
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);		
		}		
		
	
		/// <summary>
		/// Select Data By Uid 
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select Data In DataTable By Uid
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select data in DataTable By Uid
		/// </summary>
		/// <param name="Uid">Uid</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Uid == Uid);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;	
		}
		#endregion	
	
	#region Select By Oid Methods
		/// <summary>
		/// Select Data By Oid
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);		
		}		
		
		/// <summary>
		/// Select By Oid
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select by Oid
		/// </summary>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select by by Oid
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Oid == Oid);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;				
		}		
	
	
		/// <summary>
		/// Select Data By Oid In DataTable
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);		
		}		
		
	
		/// <summary>
		/// Select Data By Oid 
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select Data In DataTable By Oid
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select data in DataTable By Oid
		/// </summary>
		/// <param name="Oid">Oid</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Oid == Oid);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;	
		}
		#endregion	
	
	#region Select By NguoiSuaId Methods
		/// <summary>
		/// Select Data By NguoiSuaId
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);		
		}		
		
		/// <summary>
		/// Select By NguoiSuaId
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select by NguoiSuaId
		/// </summary>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select by by NguoiSuaId
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;				
		}		
	
	
		/// <summary>
		/// Select Data By NguoiSuaId In DataTable
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);		
		}		
		
	
		/// <summary>
		/// Select Data By NguoiSuaId 
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select Data In DataTable By NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select data in DataTable By NguoiSuaId
		/// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NguoiSuaId == NguoiSuaId);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;	
		}
		#endregion	
	
	#region Select By NgayChinhSua Methods
		/// <summary>
		/// Select Data By NgayChinhSua
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);		
		}		
		
		/// <summary>
		/// Select By NgayChinhSua
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select by NgayChinhSua
		/// </summary>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select by by NgayChinhSua
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime equality including the time part, so a date with no time matches only
			// rows stored at midnight of that day.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;				
		}		
	
	
		/// <summary>
		/// Select Data By NgayChinhSua In DataTable
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);		
		}		
		
	
		/// <summary>
		/// Select Data By NgayChinhSua 
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select Data In DataTable By NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select data in DataTable By NgayChinhSua
		/// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// As in the collection overload, the match includes the time of day.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NgayChinhSua == NgayChinhSua);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;	
		}
		#endregion	
	
	#region Select By DonViChinhSua Methods
		/// <summary>
		/// Select Data By DonViChinhSua
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);		
		}		
		
		/// <summary>
		/// Select By DonViChinhSua
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select by DonViChinhSua
		/// </summary>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select by by DonViChinhSua
		/// </summary>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is stamped on every write from the global LoaiTacNhanThayDoiCSDL, so
			// this selects rows by that stamped value.
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;				
		}		
	
	
		/// <summary>
		/// Select Data By DonViChinhSua In DataTable
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);		
		}		
		
	
		/// <summary>
		/// Select Data By DonViChinhSua 
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);		
		}		
	
		/// <summary>
		/// Select Data In DataTable By DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);		
		}		
		
		/// <summary>
		/// Select data in DataTable By DonViChinhSua
		/// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
		/// <param name="iTop">Top record</param>
		/// <param name="sorter">Sord by</param>
		/// <param name="bStatus">Value of field [TrangThai]</param>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.DonViChinhSua == DonViChinhSua);
			filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == bStatus);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;	
		}
		#endregion	
	
	#region Generic Select By Methods
		/// <summary>
		/// Select By
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>        
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _PhanQuyenPhongBanTrangThaiId, Nullable<int> _PhongId, Nullable<int> _TrangThaiMauId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			// A null sorter means no ORDER BY, so with a positive iTop the rows kept depend on the
			// database's order.
			return SelectBy(_PhanQuyenPhongBanTrangThaiId,_PhongId,_TrangThaiMauId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,  iTop, null);			
		}       
		
		/// <summary>
		/// Select By
		/// </summary>
		/// <returns>Return: An object of PhanQuyenPhongBanTrangThaiEntityCollection</returns>        
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _PhanQuyenPhongBanTrangThaiId, Nullable<int> _PhongId, Nullable<int> _TrangThaiMauId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua,  int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each null argument skips its condition and the rest are joined with AND. All nulls
			// with iTop 0 return the whole table. TrangThai is filtered only when given, unlike
			// the SelectByX overloads, which default it to true.
			if (_PhanQuyenPhongBanTrangThaiId.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhanQuyenPhongBanTrangThaiId == _PhanQuyenPhongBanTrangThaiId);
			if (_PhongId.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhongId == _PhongId);
			if (_TrangThaiMauId.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThaiMauId == _TrangThaiMauId);
			if (_Uid.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Uid == _Uid);
			if (_Oid.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Oid == _Oid);
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NguoiSuaId == _NguoiSuaId);
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NgayChinhSua == _NgayChinhSua);
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == _TrangThai);
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.DonViChinhSua == _DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter,iTop ,sorter);			
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return collection;		
		}

		/// <summary>
		/// Select data in DataTable
		/// </summary>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByRDT(Nullable<int> _PhanQuyenPhongBanTrangThaiId, Nullable<int> _PhongId, Nullable<int> _TrangThaiMauId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua,  int iTop)
		{
			 // The sorter defaults to null, leaving row order to the database.
			 return SelectByRDT(_PhanQuyenPhongBanTrangThaiId,_PhongId,_TrangThaiMauId,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua,  iTop, null);			
		}

		/// <summary>
		/// Select data in DataTable
		/// </summary>
		/// <returns>Return: An object of DataTable</returns>
		public static DataTable SelectByRDT(Nullable<int> _PhanQuyenPhongBanTrangThaiId, Nullable<int> _PhongId, Nullable<int> _TrangThaiMauId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua,  int iTop, SortExpression sorter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return null; }

			DataTable myDataTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PhanQuyenPhongBanTrangThaiEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same rules as SelectBy: null arguments add no condition and TrangThai is filtered
			// only when supplied.
			if (_PhanQuyenPhongBanTrangThaiId.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhanQuyenPhongBanTrangThaiId == _PhanQuyenPhongBanTrangThaiId);
			if (_PhongId.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.PhongId == _PhongId);
			if (_TrangThaiMauId.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThaiMauId == _TrangThaiMauId);
			if (_Uid.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Uid == _Uid);
			if (_Oid.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.Oid == _Oid);
			if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NguoiSuaId == _NguoiSuaId);
			if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.NgayChinhSua == _NgayChinhSua);
			if (_TrangThai.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.TrangThai == _TrangThai);
			if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PhanQuyenPhongBanTrangThaiFields.DonViChinhSua == _DonViChinhSua);
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicate rows are removed from the DataTable because the last argument is
				// false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), myDataTable, filter,iTop,sorter, false);
			}
			finally
			{
				if(adapter != null) adapter.Dispose();
			}			
			return myDataTable;		
		}
		#endregion 	
		
		#endregion
		#region Max & Min
		/// <summary>
		/// Get Max Data
		/// </summary>
		public static string MaxPhanQuyenPhongBanTrangThaiId()
		{
			// An empty filter adds no WHERE, so this is the maximum over the whole table, or an
			// empty string when the table is empty.
			return MaxPhanQuyenPhongBanTrangThaiId("");
		}        

		/// <summary>
		/// Get Max Data with filter
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MaxPhanQuyenPhongBanTrangThaiId(string strFilter)
		{
			// An unlicensed call returns an empty string without running any query.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			string strSQL = "SELECT Max(PhanQuyenPhongBanTrangThaiId) FROM PhanQuyenPhongBanTrangThai";
			// strFilter goes into the SQL text as is after WHERE. It must be a complete condition
			// written against this table's column names, for example "PhongId = 5". An empty
			// string means no WHERE, and a null strFilter throws at Equals.
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// An aggregate returns one row even when nothing matches, and then the cell is
					// DBNull, whose ToString gives an empty string. So an empty table, no matching
					// rows and a failed license check all return the same text. A match such as 42
					// comes back as "42" for the caller to parse.
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
		/// <summary>
		/// Get Min Data
		/// </summary>
		public static string MinPhanQuyenPhongBanTrangThaiId()
		{
			// An empty filter gives the minimum over the whole table.
			return MinPhanQuyenPhongBanTrangThaiId("");
		}        

		/// <summary>
		/// Get Min Data
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MinPhanQuyenPhongBanTrangThaiId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			string strSQL = "SELECT Min(PhanQuyenPhongBanTrangThaiId) FROM PhanQuyenPhongBanTrangThai";
			// strFilter must be a full SQL condition on this table's columns; "" means no WHERE,
			// null throws.
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
	/// <summary>
		/// Get Max Data
		/// </summary>
		public static string MaxPhongId()
		{
			return MaxPhongId("");
		}        

		/// <summary>
		/// Get Max Data with filter
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MaxPhongId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			string strSQL = "SELECT Max(PhongId) FROM PhanQuyenPhongBanTrangThai";
			// The filter text is pasted after WHERE as is, so column names in it must match this
			// table.
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
		/// <summary>
		/// Get Min Data
		/// </summary>
		public static string MinPhongId()
		{
			return MinPhongId("");
		}        

		/// <summary>
		/// Get Min Data
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MinPhongId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			// An empty result and a DBNull minimum both come back as an empty string.
			string strSQL = "SELECT Min(PhongId) FROM PhanQuyenPhongBanTrangThai";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
	/// <summary>
		/// Get Max Data
		/// </summary>
		public static string MaxTrangThaiMauId()
		{
			return MaxTrangThaiMauId("");
		}        

		/// <summary>
		/// Get Max Data with filter
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MaxTrangThaiMauId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			// The result is the column's maximum as text, for example "12", and callers must parse
			// it themselves.
			string strSQL = "SELECT Max(TrangThaiMauId) FROM PhanQuyenPhongBanTrangThai";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
		/// <summary>
		/// Get Min Data
		/// </summary>
		public static string MinTrangThaiMauId()
		{
			return MinTrangThaiMauId("");
		}        

		/// <summary>
		/// Get Min Data
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MinTrangThaiMauId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			string strSQL = "SELECT Min(TrangThaiMauId) FROM PhanQuyenPhongBanTrangThai";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
	/// <summary>
		/// Get Max Data
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}        

		/// <summary>
		/// Get Max Data with filter
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MaxOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			// A null strFilter throws at Equals below; pass "" for no condition.
			string strSQL = "SELECT Max(Oid) FROM PhanQuyenPhongBanTrangThai";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
		/// <summary>
		/// Get Min Data
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}        

		/// <summary>
		/// Get Min Data
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MinOid(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			string strSQL = "SELECT Min(Oid) FROM PhanQuyenPhongBanTrangThai";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
	/// <summary>
		/// Get Max Data
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}        

		/// <summary>
		/// Get Max Data with filter
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			// Rows with a NULL NguoiSuaId are ignored by MAX, so the text is empty only when no
			// row has a value.
			string strSQL = "SELECT Max(NguoiSuaId) FROM PhanQuyenPhongBanTrangThai";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
		/// <summary>
		/// Get Min Data
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}        

		/// <summary>
		/// Get Min Data
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			string strSQL = "SELECT Min(NguoiSuaId) FROM PhanQuyenPhongBanTrangThai";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
	/// <summary>
		/// Get Max Data
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}        

		/// <summary>
		/// Get Max Data with filter
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			// DonViChinhSua is stamped from LoaiTacNhanThayDoiCSDL on every write, so this
			// reflects the largest stamp stored.
			string strSQL = "SELECT Max(DonViChinhSua) FROM PhanQuyenPhongBanTrangThai";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		
		/// <summary>
		/// Get Min Data
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}        

		/// <summary>
		/// Get Min Data
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) { return ""; }

			string strSQL = "SELECT Min(DonViChinhSua) FROM PhanQuyenPhongBanTrangThai";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}			
			return "";		
		}
		#endregion

		#region Count Data
		/// <summary>
		/// Count All Rows
		/// </summary>
		public static int Count()
		{
			// An empty filter counts every row of the table whatever its TrangThai.
			return Count("");
		}
			
		/// <summary>
		/// Count Rows with filter
		/// </summary>
		/// <param name="strFilter">Filter statement</param>
		public static int Count(string strFilter)
		{
			// A failed license check returns 0, the same as an empty table.
			if (!PRIRAVIA.License.Main.CheckLicense()) { return 0; }

			int iResult=0;
			string strSQL = "SELECT COUNT(*) FROM PhanQuyenPhongBanTrangThai";
			// strFilter is appended as raw SQL after WHERE; "" counts the whole table and null
			// throws at Equals.
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if(dt != null)
			{
				if(dt.Rows.Count > 0)
				{
					// strSQL is reused here to hold the text of the single count cell.
					strSQL = dt.Rows[0][0].ToString();
					// TryParse leaves iResult at 0 when the text is not a number, so a count of
					// "17" gives 17. An unreadable cell, an empty result and a failed license
					// check all give 0.
					int.TryParse(strSQL, out iResult);
				}
			}			
			return iResult;		
		}
		#endregion		    
}
}
