using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// Static data-access helpers for the SoMucKe table. Every public method first calls
	/// PRIRAVIA.License.Main.CheckLicense and returns null, false, 0 or an empty string when it
	/// fails, and every method opens and disposes its own adapter, so no two calls share a
	/// connection or transaction.
	/// </summary>
	public class SoMucKeManagerBase
	{
		/// <summary>
		/// insert a new row in the SoMucKe table.
		/// </summary>
		/// <returns>PRIRAVIA.DAL.EntityClasses.SoMucKeEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.SoMucKeEntity Insert(
			PRIRAVIA.DAL.EntityClasses.SoMucKeEntity _SoMucKeEntity	)
		{
			// A failed license check returns null before anything is written, so callers must
			// treat null as "nothing inserted". A null argument throws on the first assignment
			// inside the using block.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;
			
			// The adapter is disposed when the using block ends, even when SaveEntity throws;
			// exceptions are not caught and reach the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DonViChinhSua on the caller's entity is always overwritten before saving, so
				// whatever value it held is lost both in the database and on the instance.
				_SoMucKeEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only when a user is set; without one, the value already
				// on the entity is saved as is.
				if(GlobalVariables.Main.User != null) _SoMucKeEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Passing true re-reads the entity after saving, so values the database assigns on
				// insert are present on the instance returned to the caller.
				adapter.SaveEntity(_SoMucKeEntity, true);
			}
			// The same instance the caller passed in is returned, now carrying the overwritten
			// DonViChinhSua and NguoiSuaId and the refetched values.
			return _SoMucKeEntity;
		}
		/// <summary>
		/// insert a new row in the SoMucKe table.
		/// </summary>
		/// <returns>PRIRAVIA.DAL.EntityClasses.SoMucKeEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.SoMucKeEntity Insert(
			System.Int32 SoMucKeId, 			System.Int32 QuyenSo, 			System.DateTime NgayTaoSo, 			System.Int32 SoHieuToBanDo, 			System.String SoHieuToBanDoCu, 			System.Byte SoDongTrenTrang, 			System.String MoTa, 			System.Int32 XaId, 			System.Guid Uid, 			System.Int32 Oid, 			System.Int32 NguoiSuaId, 			System.DateTime NgayChinhSua, 			System.Boolean TrangThai, 			System.Int32 DonViChinhSua)
		{
			// Returns null without touching the database when the license check fails; otherwise a
			// new entity is always returned.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.SoMucKeEntity _SoMucKeEntity = new PRIRAVIA.DAL.EntityClasses.SoMucKeEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This overload sets the key explicitly, whereas the overload without SoMucKeId
				// leaves the key for the database to supply.
				_SoMucKeEntity.SoMucKeId = SoMucKeId;
				_SoMucKeEntity.QuyenSo = QuyenSo;
				_SoMucKeEntity.NgayTaoSo = NgayTaoSo;
				_SoMucKeEntity.SoHieuToBanDo = SoHieuToBanDo;
				_SoMucKeEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_SoMucKeEntity.SoDongTrenTrang = SoDongTrenTrang;
				_SoMucKeEntity.MoTa = MoTa;
				_SoMucKeEntity.XaId = XaId;
				_SoMucKeEntity.Uid = Uid;
				_SoMucKeEntity.Oid = Oid;
				_SoMucKeEntity.NguoiSuaId = NguoiSuaId;
				_SoMucKeEntity.NgayChinhSua = NgayChinhSua;
				_SoMucKeEntity.TrangThai = TrangThai;
				_SoMucKeEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument assigned on the line above is always replaced here by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the value a caller passes for
				// DonViChinhSua never reaches the database through this overload.
				_SoMucKeEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when GlobalVariables.Main.User is null;
				// with a user present it is replaced by that user's NguoiDungId, so the parameter
				// is effectively a fallback for code running without a user.
				if(GlobalVariables.Main.User != null) _SoMucKeEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_SoMucKeEntity, true);
			}
			return _SoMucKeEntity;
		}
		/// <summary>
		/// insert a new row in the SoMucKe table.
		/// </summary>
		/// <returns>PRIRAVIA.DAL.EntityClasses.SoMucKeEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.SoMucKeEntity Insert(
			System.Int32 QuyenSo, 			System.DateTime NgayTaoSo, 			System.Int32 SoHieuToBanDo, 			System.String SoHieuToBanDoCu, 			System.Byte SoDongTrenTrang, 			System.String MoTa, 			System.Int32 XaId, 			System.Guid Uid, 			System.Int32 Oid, 			System.Int32 NguoiSuaId, 			System.DateTime NgayChinhSua, 			System.Boolean TrangThai, 			System.Int32 DonViChinhSua)
		{
			// This overload takes no SoMucKeId, so the key comes from the database and is
			// available on the returned entity because of the refetch in SaveEntity.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.SoMucKeEntity _SoMucKeEntity = new PRIRAVIA.DAL.EntityClasses.SoMucKeEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_SoMucKeEntity.QuyenSo = QuyenSo;
				_SoMucKeEntity.NgayTaoSo = NgayTaoSo;
				_SoMucKeEntity.SoHieuToBanDo = SoHieuToBanDo;
				_SoMucKeEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_SoMucKeEntity.SoDongTrenTrang = SoDongTrenTrang;
				_SoMucKeEntity.MoTa = MoTa;
				_SoMucKeEntity.XaId = XaId;
				_SoMucKeEntity.Uid = Uid;
				_SoMucKeEntity.Oid = Oid;
				_SoMucKeEntity.NguoiSuaId = NguoiSuaId;
				_SoMucKeEntity.NgayChinhSua = NgayChinhSua;
				_SoMucKeEntity.TrangThai = TrangThai;
				_SoMucKeEntity.DonViChinhSua = DonViChinhSua;
				// The DonViChinhSua argument is overwritten here by
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so whatever the caller passes for
				// it has no effect on the inserted row.
				_SoMucKeEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The caller's NguoiSuaId is kept only when no user is set in
				// GlobalVariables.Main; otherwise the current user's NguoiDungId wins.
				if(GlobalVariables.Main.User != null) _SoMucKeEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_SoMucKeEntity, true);
			}
			return _SoMucKeEntity;
		}
		/// <summary>
		/// Updates in the database all changes made to the PRIRAVIA.DAL.IEntity object. 
		/// </summary>
		/// <returns>Returns true if succeded, false otherwise.</returns>
		public static bool Update(
			PRIRAVIA.DAL.EntityClasses.SoMucKeEntity _SoMucKeEntity	)
		{
			// False is returned only on license failure; every other path returns true or throws,
			// so false cannot mean "row not found" here.
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool bSucceeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The update is targeted by key only; the entity's SoMucKeId must already hold the
				// key of the row to change.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoMucKeId,ComparisonOperator.Equal,_SoMucKeEntity.SoMucKeId));
				// DonViChinhSua and NguoiSuaId are set before the write so they are marked as
				// changed and are always part of the update.
				_SoMucKeEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _SoMucKeEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Uid is filled only when the entity holds none, so the update also writes Uid in
				// that case and leaves it alone otherwise.
				if (!_SoMucKeEntity.Uid.HasValue) _SoMucKeEntity.Uid = new System.Guid();
				// UpdateEntitiesDirectly writes the fields marked as changed on the entity to
				// every row the filter matches, without loading those rows first; fields the
				// caller never set are left untouched in the database.
				adapter.UpdateEntitiesDirectly(_SoMucKeEntity, filter);
				// The count of updated rows returned by UpdateEntitiesDirectly is discarded, so
				// true only means the call did not throw; a SoMucKeId that matches no row still
				// yields true.
				bSucceeded = true;
			}
			return bSucceeded;
		}
			
		/// <summary>
		/// Updates in the database all changes made to the PRIRAVIA.DAL.IEntity object using a filter. 
		/// </summary>
		/// <returns>Returns true if succeded, false otherwise.</returns>
		public static bool Update(
			PRIRAVIA.DAL.EntityClasses.SoMucKeEntity _SoMucKeEntity, RelationPredicateBucket filter)
		{
			// Returns false on license failure without touching the database; the filter is used
			// exactly as given, with no key condition added.
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool bSucceeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Audit fields are stamped on the template entity, so every row matched by the
				// filter receives the same DonViChinhSua and, when a user is set, the same
				// NguoiSuaId.
				_SoMucKeEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _SoMucKeEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_SoMucKeEntity.Uid.HasValue) _SoMucKeEntity.Uid = new System.Guid();
				// Every row matched by the caller's filter receives the same changed field values
				// from this one entity, so a broad filter updates many rows at once.
				adapter.UpdateEntitiesDirectly(_SoMucKeEntity, filter);
				// As in the key-based overload, true here only means no exception was thrown; the
				// number of rows actually updated is not checked or returned.
				bSucceeded = true;
			}
			return bSucceeded;
		}
		/// <summary>
		/// Updates in the database all changes made to the PRIRAVIA.DAL.IEntity object. 
		/// </summary>
		/// <returns>Returns true if succeded, false otherwise.</returns>
		public static bool Update(
			System.Int32 SoMucKeId, 			System.Int32 QuyenSo, 			System.DateTime NgayTaoSo, 			System.Int32 SoHieuToBanDo, 			System.String SoHieuToBanDoCu, 			System.Byte SoDongTrenTrang, 			System.String MoTa, 			System.Int32 XaId, 			System.Guid Uid, 			System.Int32 Oid, 			System.Int32 NguoiSuaId, 			System.DateTime NgayChinhSua, 			System.Boolean TrangThai, 			System.Int32 DonViChinhSua)
		{
			// False here means either a failed license check or no row with that SoMucKeId;
			// exceptions from the save propagate.
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;
			bool bSucceeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.SoMucKeEntity _SoMucKeEntity = new PRIRAVIA.DAL.EntityClasses.SoMucKeEntity(SoMucKeId);
				// The row is loaded first, so a missing SoMucKeId returns false and writes
				// nothing; after the fetch every column is overwritten from the arguments, not
				// merged.
				if(adapter.FetchEntity(_SoMucKeEntity))
				{
				_SoMucKeEntity.QuyenSo = QuyenSo;
				_SoMucKeEntity.NgayTaoSo = NgayTaoSo;
				_SoMucKeEntity.SoHieuToBanDo = SoHieuToBanDo;
				_SoMucKeEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_SoMucKeEntity.SoDongTrenTrang = SoDongTrenTrang;
				_SoMucKeEntity.MoTa = MoTa;
				_SoMucKeEntity.XaId = XaId;
				_SoMucKeEntity.Uid = Uid;
				_SoMucKeEntity.Oid = Oid;
				_SoMucKeEntity.NguoiSuaId = NguoiSuaId;
				_SoMucKeEntity.NgayChinhSua = NgayChinhSua;
				_SoMucKeEntity.TrangThai = TrangThai;
				_SoMucKeEntity.DonViChinhSua = DonViChinhSua;
				// As in the Insert overloads, the DonViChinhSua argument set just above is
				// replaced by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL before the save, so the
				// stored value never comes from the caller.
				_SoMucKeEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument is kept only when GlobalVariables.Main.User is null;
				// otherwise the current user's NguoiDungId is stored instead.
				if(GlobalVariables.Main.User != null) _SoMucKeEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if (!_SoMucKeEntity.Uid.HasValue) _SoMucKeEntity.Uid = new System.Guid();
				// Saving a fetched entity issues an update of the fields changed since the fetch,
				// then re-reads the row because of the true argument.
				adapter.SaveEntity(_SoMucKeEntity, true);
					bSucceeded = true;
				}
			}
			return bSucceeded;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table.
		/// </summary>
		/// <returns>bool</returns>
		public static bool Delete(System.Int32 SoMucKeId)
		{
			// False is returned both for a failed license check and for an id with no row; callers
			// cannot tell these apart from the result.
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;

			bool bSucceeded = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.SoMucKeEntity _SoMucKeEntity = new PRIRAVIA.DAL.EntityClasses.SoMucKeEntity(SoMucKeId);
				// The row is fetched before deletion, so this takes two separate statements in the
				// same adapter with no explicit transaction; a missing row returns false without
				// issuing a delete. TrangThai is not considered.
				if(adapter.FetchEntity(_SoMucKeEntity))
				{
					adapter.DeleteEntity(_SoMucKeEntity);
					bSucceeded = true;
				}
			}
			return bSucceeded;
		}
		/// <summary>
		/// Deletes all rows from the SoMucKe table.
		/// </summary>
		public static void DeleteAll()
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter deletes every row regardless of TrangThai, and nothing reports how
				// many rows were removed.
				adapter.DeleteEntitiesDirectly("SoMucKeEntity", null);
			}
		}
			
		/// <summary>
		/// Deletes rows from the SoMucKe table using a filter.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			// Returns 0 on license failure, the same value as a filter that matches nothing.
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows deleted; a null filter is accepted and, as in
				// DeleteAll, removes every row.
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
			
		/// <summary>
		/// Delete a row in the SoMucKe table with SoMucKeId.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteBySoMucKeId(System.Int32 SoMucKeId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes by key directly without fetching first; the returned count is 0 when no row
			// has that SoMucKeId.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoMucKeId,ComparisonOperator.Equal,SoMucKeId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with QuyenSo.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByQuyenSo(System.Int32 QuyenSo)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this QuyenSo is deleted, not just one; the returned count shows how
			// many.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.QuyenSo,ComparisonOperator.Equal,QuyenSo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with NgayTaoSo.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByNgayTaoSo(System.DateTime NgayTaoSo)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality is exact, so a value with a time part removes only rows stored
			// with that same instant.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayTaoSo,ComparisonOperator.Equal,NgayTaoSo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with SoHieuToBanDo.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteBySoHieuToBanDo(System.Int32 SoHieuToBanDo)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows sharing this SoHieuToBanDo are removed regardless of TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDo,ComparisonOperator.Equal,SoHieuToBanDo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with SoHieuToBanDoCu.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteBySoHieuToBanDoCu(System.String SoHieuToBanDoCu)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every row whose SoHieuToBanDoCu equals the given string; the comparison
			// follows the database column's collation.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDoCu,ComparisonOperator.Equal,SoHieuToBanDoCu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with SoDongTrenTrang.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteBySoDongTrenTrang(System.Byte SoDongTrenTrang)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoDongTrenTrang is a Byte, so only values 0 to 255 can be passed; all rows with that
			// value are deleted.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoDongTrenTrang,ComparisonOperator.Equal,SoDongTrenTrang));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with MoTa.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByMoTa(System.String MoTa)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row whose MoTa equals the given text is deleted, so a common description can
			// remove many rows.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.MoTa,ComparisonOperator.Equal,MoTa));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with XaId.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByXaId(System.Int32 XaId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes all rows belonging to the given XaId in one statement, whatever their
			// TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.XaId,ComparisonOperator.Equal,XaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with Uid.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes all rows whose Uid equals the given Guid.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with Oid.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByOid(System.Int32 Oid)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this Oid are removed and the count returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with NguoiSuaId.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row last edited by this NguoiSuaId is deleted.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with NgayChinhSua.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime match, so only rows with exactly this NgayChinhSua instant are
			// removed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with TrangThai.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByTrangThai(System.Boolean TrangThai)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes every row with the given status, so passing false removes all inactive rows
			// at once.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Delete a row in the SoMucKe table with DonViChinhSua.
		/// </summary>
		/// <returns>int</returns>
		public static int DeleteByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int iRet = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row carrying this DonViChinhSua value is deleted.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iRet = adapter.DeleteEntitiesDirectly("SoMucKeEntity", filter);
			}
			return iRet;
		}
		/// <summary>
		/// Selects a single row from the SoMucKe table.
		/// </summary>
		/// <returns>IEntity</returns>
		public static PRIRAVIA.DAL.EntityClasses.SoMucKeEntity SelectOne(System.Int32 SoMucKeId)
		{
			// Null means either a failed license check or no row with that key.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.EntityClasses.SoMucKeEntity _SoMucKeEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_SoMucKeEntity = new PRIRAVIA.DAL.EntityClasses.SoMucKeEntity(SoMucKeId);
				// SelectOne applies no TrangThai filter, so it finds a row that SelectBySoMucKeId
				// with default arguments would skip when its TrangThai is false.
				if(!adapter.FetchEntity(_SoMucKeEntity))
				{
					_SoMucKeEntity = null;
				}
			}
			return _SoMucKeEntity;
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			// Defaults: iTop 0 fetches all rows, a null sorter leaves the order to the database,
			// and only rows with TrangThai true are returned.
			return SelectAll(0, null, true);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with bStatus Filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			// No row limit and no sort order; only the status filter is applied.
			return SelectAll(0, null, bStatus);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with iTop Filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// Status defaults to true, so inactive rows are excluded unless the four-argument
			// overload is used.
			return SelectAll(iTop, sorter, true);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with iTop and bStatus Filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// A new bucket is built on each call, so nothing is shared between calls.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The status condition uses equality, so bStatus false returns only inactive rows,
			// never both statuses.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter,filter);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with iTop,  bStatus and  filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			// The TrangThai condition is appended to the caller's own bucket, so the bucket is
			// changed after the call; reusing the same bucket for a second call stacks another
			// TrangThai predicate onto it, and a null filter throws here.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAll(iTop, sorter,filter);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with iTop and  filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// This overload adds no TrangThai condition; the caller's filter alone decides which
			// rows come back.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns every matching row; a positive iTop returns at most that many,
				// taken in the sorter's order when a sorter is given.
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table and return a DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll: no limit, no sort, TrangThai true, but the result is a
			// DataTable.
			return SelectAllRDT(0, null, true);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with bStatus Filter.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with iTop Filter.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with iTop and bStatus Filter.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on license failure, so callers must check for null before reading the
			// DataTable.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket holding only the status condition is passed on.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with iTop,  bStatus and filter.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			// This adds the TrangThai predicate directly to the bucket the caller passed in, so
			// the caller's filter is modified; passing null throws, and reusing the bucket
			// accumulates predicates.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Selects all rows from the SoMucKe table with iTop and filter.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// The result holds no TrangThai condition beyond what the caller's filter supplies.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList fills a DataTable with every field the SoMucKe factory defines;
				// the collection is built only to reach its EntityFactoryToUse. The final false
				// asks for no duplicate rows, and since SoMucKeId, the key used by FetchEntity, is
				// among those fields, no rows are collapsed.
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Allow the developer to input Column name and value and return data is available.
		/// </summary>
		/// <returns>bool.</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as iID means no record is excluded from the existence check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		/// <summary>
		/// Allow the developer to input Column name, value and return data is available.
		/// </summary>
		/// <returns>bool.</returns>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// strColumnName must not be null because ToUpper is called on it unguarded below.
			if(!PRIRAVIA.License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID excludes that record from the search so an edited row is not reported
			// as a duplicate of itself; for example CheckDataAvailable(5, "QuyenSo", 3) is true
			// only when some row other than SoMucKeId 5 has QuyenSo 3. Zero or a negative iID
			// searches the whole table.
			if(iID > 0) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoMucKeId, ComparisonOperator.NotEqual, iID));
			// Column names are matched case-insensitively by upper-casing both sides; a name that
			// matches none of the checks below adds no column predicate, so the method then only
			// reports whether any row exists at all, apart from the one excluded by iID.
			if(strColumnName.ToUpper().Equals("SoMucKeId".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoMucKeId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("QuyenSo".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.QuyenSo, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayTaoSo".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayTaoSo, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoHieuToBanDoCu".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("SoDongTrenTrang".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MoTa".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// At most one row is fetched because only existence matters; no TrangThai
				// condition is applied, so rows of either status count as existing data.
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, 1);
			}
			if(_SoMucKeCollection.Count > 0) return true;
			else return false;
		}
		
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMucKeId(System.Int32 SoMucKeId)
		{
			// Returns a collection, not a single entity; with the default status true it is empty
			// when the row exists but has TrangThai false.
			return SelectBySoMucKeId(SoMucKeId, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMucKeId(System.Int32 SoMucKeId, int iTop, SortExpression sorter)
		{
			return SelectBySoMucKeId(SoMucKeId, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMucKeId(System.Int32 SoMucKeId, bool bStatus)
		{
			return SelectBySoMucKeId(SoMucKeId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMucKeId(System.Int32 SoMucKeId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null here means the license check failed; a missing row gives an empty collection
			// instead.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key and status conditions are combined with AND, so both must hold.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoMucKeId,ComparisonOperator.Equal,SoMucKeId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoMucKeIdRDT(System.Int32 SoMucKeId)
		{
			// DataTable form of SelectBySoMucKeId; by default only a row with TrangThai true is
			// returned.
			return SelectBySoMucKeIdRDT(SoMucKeId, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoMucKeIdRDT(System.Int32 SoMucKeId, bool bStatus)
		{
			return SelectBySoMucKeIdRDT(SoMucKeId, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoMucKeIdRDT(System.Int32 SoMucKeId, int iTop, SortExpression sorter)
		{
			return SelectBySoMucKeIdRDT(SoMucKeId, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoMucKeIdRDT(System.Int32 SoMucKeId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null means license failure; an unmatched key yields an empty DataTable.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoMucKeId,ComparisonOperator.Equal,SoMucKeId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same typed-list fetch as SelectAllRDT, restricted to the key and status
				// conditions above.
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenSo(System.Int32 QuyenSo)
		{
			// Defaults to all rows with this QuyenSo and TrangThai true, unsorted.
			return SelectByQuyenSo(QuyenSo, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenSo(System.Int32 QuyenSo, int iTop, SortExpression sorter)
		{
			return SelectByQuyenSo(QuyenSo, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenSo(System.Int32 QuyenSo, bool bStatus)
		{
			return SelectByQuyenSo(QuyenSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenSo(System.Int32 QuyenSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// QuyenSo and TrangThai conditions are ANDed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.QuyenSo,ComparisonOperator.Equal,QuyenSo));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByQuyenSoRDT(System.Int32 QuyenSo)
		{
			return SelectByQuyenSoRDT(QuyenSo, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByQuyenSoRDT(System.Int32 QuyenSo, bool bStatus)
		{
			return SelectByQuyenSoRDT(QuyenSo, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByQuyenSoRDT(System.Int32 QuyenSo, int iTop, SortExpression sorter)
		{
			return SelectByQuyenSoRDT(QuyenSo, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByQuyenSoRDT(System.Int32 QuyenSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.QuyenSo,ComparisonOperator.Equal,QuyenSo));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayTaoSo(System.DateTime NgayTaoSo)
		{
			// Default status true; DateTime equality is exact, so the time part must match.
			return SelectByNgayTaoSo(NgayTaoSo, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayTaoSo(System.DateTime NgayTaoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayTaoSo(NgayTaoSo, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayTaoSo(System.DateTime NgayTaoSo, bool bStatus)
		{
			return SelectByNgayTaoSo(NgayTaoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayTaoSo(System.DateTime NgayTaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime comparison combined with the status condition.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayTaoSo,ComparisonOperator.Equal,NgayTaoSo));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayTaoSoRDT(System.DateTime NgayTaoSo)
		{
			return SelectByNgayTaoSoRDT(NgayTaoSo, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayTaoSoRDT(System.DateTime NgayTaoSo, bool bStatus)
		{
			return SelectByNgayTaoSoRDT(NgayTaoSo, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayTaoSoRDT(System.DateTime NgayTaoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayTaoSoRDT(NgayTaoSo, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayTaoSoRDT(System.DateTime NgayTaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayTaoSo,ComparisonOperator.Equal,NgayTaoSo));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoHieuToBanDo and status conditions are ANDed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDo,ComparisonOperator.Equal,SoHieuToBanDo));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoRDT(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDo,ComparisonOperator.Equal,SoHieuToBanDo));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(System.String SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(System.String SoHieuToBanDoCu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(System.String SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(System.String SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// String equality on SoHieuToBanDoCu, ANDed with the status condition.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDoCu,ComparisonOperator.Equal,SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(System.String SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(System.String SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(System.String SoHieuToBanDoCu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(System.String SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDoCu,ComparisonOperator.Equal,SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoDongTrenTrang(System.Byte SoDongTrenTrang)
		{
			return SelectBySoDongTrenTrang(SoDongTrenTrang, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoDongTrenTrang(System.Byte SoDongTrenTrang, int iTop, SortExpression sorter)
		{
			return SelectBySoDongTrenTrang(SoDongTrenTrang, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoDongTrenTrang(System.Byte SoDongTrenTrang, bool bStatus)
		{
			return SelectBySoDongTrenTrang(SoDongTrenTrang, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoDongTrenTrang(System.Byte SoDongTrenTrang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// SoDongTrenTrang is a Byte, so the filter value ranges 0 to 255.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoDongTrenTrang,ComparisonOperator.Equal,SoDongTrenTrang));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoDongTrenTrangRDT(System.Byte SoDongTrenTrang)
		{
			return SelectBySoDongTrenTrangRDT(SoDongTrenTrang, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoDongTrenTrangRDT(System.Byte SoDongTrenTrang, bool bStatus)
		{
			return SelectBySoDongTrenTrangRDT(SoDongTrenTrang, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoDongTrenTrangRDT(System.Byte SoDongTrenTrang, int iTop, SortExpression sorter)
		{
			return SelectBySoDongTrenTrangRDT(SoDongTrenTrang, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectBySoDongTrenTrangRDT(System.Byte SoDongTrenTrang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoDongTrenTrang,ComparisonOperator.Equal,SoDongTrenTrang));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(System.String MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(System.String MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(System.String MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(System.String MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact text match on MoTa, not a partial or pattern match.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.MoTa,ComparisonOperator.Equal,MoTa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByMoTaRDT(System.String MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByMoTaRDT(System.String MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByMoTaRDT(System.String MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByMoTaRDT(System.String MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.MoTa,ComparisonOperator.Equal,MoTa));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId)
		{
			return SelectByXaId(XaId, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(System.Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows for this XaId with the requested status.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.XaId,ComparisonOperator.Equal,XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByXaIdRDT(System.Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.XaId,ComparisonOperator.Equal,XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Guid equality on Uid combined with the status condition.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Uid,ComparisonOperator.Equal,Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByOidRDT(System.Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Oid,ComparisonOperator.Equal,Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(System.Int32 NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NguoiSuaId,ComparisonOperator.Equal,NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime match on NgayChinhSua.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayChinhSua,ComparisonOperator.Equal,NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus.
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua and status conditions are ANDed.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter with iTop and bStatus and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(System.Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.DonViChinhSua,ComparisonOperator.Equal,DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter .
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			System.Nullable<System.Int32> _SoMucKeId, 			System.Nullable<System.Int32> _QuyenSo, 			System.Nullable<System.DateTime> _NgayTaoSo, 			System.Nullable<System.Int32> _SoHieuToBanDo, 			string _SoHieuToBanDoCu, 			System.Nullable<byte> _SoDongTrenTrang, 			string _MoTa, 			System.Nullable<System.Int32> _XaId, 			System.Nullable<System.Guid> _Uid, 			System.Nullable<System.Int32> _Oid, 			System.Nullable<System.Int32> _NguoiSuaId, 			System.Nullable<System.DateTime> _NgayChinhSua, 			System.Nullable<System.Boolean> _TrangThai, 			System.Nullable<System.Int32> _DonViChinhSua, 			int iTop)
		{
			// Forwards a null sorter, so row order is whatever the database returns.
			return SelectBy(_SoMucKeId, 			 _QuyenSo, 			 _NgayTaoSo, 			 _SoHieuToBanDo, 			 _SoHieuToBanDoCu, 			 _SoDongTrenTrang, 			 _MoTa, 			 _XaId, 			 _Uid, 			 _Oid, 			 _NguoiSuaId, 			 _NgayChinhSua, 			 _TrangThai, 			 _DonViChinhSua, 			 iTop, null);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter .
		/// </summary>
		/// <returns>EntityCollection</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(
			System.Nullable<System.Int32> _SoMucKeId, 			System.Nullable<System.Int32> _QuyenSo, 			System.Nullable<System.DateTime> _NgayTaoSo, 			System.Nullable<System.Int32> _SoHieuToBanDo, 			string _SoHieuToBanDoCu, 			System.Nullable<byte> _SoDongTrenTrang, 			string _MoTa, 			System.Nullable<System.Int32> _XaId, 			System.Nullable<System.Guid> _Uid, 			System.Nullable<System.Int32> _Oid, 			System.Nullable<System.Int32> _NguoiSuaId, 			System.Nullable<System.DateTime> _NgayChinhSua, 			System.Nullable<System.Boolean> _TrangThai, 			System.Nullable<System.Int32> _DonViChinhSua, 			int iTop, 			SortExpression sorter)
		{
			// Null signals license failure; no match gives an empty collection.
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each non-null argument adds one equality condition and all conditions are combined
			// with AND; when every argument is null the bucket is empty and the whole table is
			// fetched, limited only by iTop. Only null skips a string condition, so an empty
			// string still filters.
			if(_SoMucKeId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoMucKeId, ComparisonOperator.Equal, _SoMucKeId));
			if(_QuyenSo != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));
			if(_NgayTaoSo != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayTaoSo, ComparisonOperator.Equal, _NgayTaoSo));
			if(_SoHieuToBanDo != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoHieuToBanDoCu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if(_SoDongTrenTrang != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal, _SoDongTrenTrang));
			if(_MoTa != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_XaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// A null _TrangThai leaves status unfiltered, so unlike the single-column SelectBy
			// overloads, which default to TrangThai true, this method can return rows of both
			// statuses.
			if(_TrangThai != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_SoMucKeCollection, filter, iTop, sorter);
			}
			return _SoMucKeCollection;
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByRDT(
			System.Nullable<System.Int32> _SoMucKeId, 			System.Nullable<System.Int32> _QuyenSo, 			System.Nullable<System.DateTime> _NgayTaoSo, 			System.Nullable<System.Int32> _SoHieuToBanDo, 			string _SoHieuToBanDoCu, 			System.Nullable<byte> _SoDongTrenTrang, 			string _MoTa, 			System.Nullable<System.Int32> _XaId, 			System.Nullable<System.Guid> _Uid, 			System.Nullable<System.Int32> _Oid, 			System.Nullable<System.Int32> _NguoiSuaId, 			System.Nullable<System.DateTime> _NgayChinhSua, 			System.Nullable<System.Boolean> _TrangThai, 			System.Nullable<System.Int32> _DonViChinhSua, 			int iTop)
		{
			// Forwards a null sorter to the full overload.
			return SelectByRDT(_SoMucKeId, 			 _QuyenSo, 			 _NgayTaoSo, 			 _SoHieuToBanDo, 			 _SoHieuToBanDoCu, 			 _SoDongTrenTrang, 			 _MoTa, 			 _XaId, 			 _Uid, 			 _Oid, 			 _NguoiSuaId, 			 _NgayChinhSua, 			 _TrangThai, 			 _DonViChinhSua, 			 iTop, null);
		}
		/// <summary>
		/// Selects rows from the SoMucKe table using a filter and return DataTable.
		/// </summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByRDT(
			System.Nullable<System.Int32> _SoMucKeId, 			System.Nullable<System.Int32> _QuyenSo, 			System.Nullable<System.DateTime> _NgayTaoSo, 			System.Nullable<System.Int32> _SoHieuToBanDo, 			string _SoHieuToBanDoCu, 			System.Nullable<byte> _SoDongTrenTrang, 			string _MoTa, 			System.Nullable<System.Int32> _XaId, 			System.Nullable<System.Guid> _Uid, 			System.Nullable<System.Int32> _Oid, 			System.Nullable<System.Int32> _NguoiSuaId, 			System.Nullable<System.DateTime> _NgayChinhSua, 			System.Nullable<System.Boolean> _TrangThai, 			System.Nullable<System.Int32> _DonViChinhSua, 			int iTop, 			SortExpression sorter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return null;

			System.Data.DataTable dtbl = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _SoMucKeCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same rule as SelectBy: non-null arguments become ANDed equality conditions, null
			// arguments are ignored, and all-null arguments select every row.
			if(_SoMucKeId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoMucKeId, ComparisonOperator.Equal, _SoMucKeId));
			if(_QuyenSo != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));
			if(_NgayTaoSo != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayTaoSo, ComparisonOperator.Equal, _NgayTaoSo));
			if(_SoHieuToBanDo != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
			if(_SoHieuToBanDoCu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
			if(_SoDongTrenTrang != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal, _SoDongTrenTrang));
			if(_MoTa != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_XaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// A null _TrangThai adds no status condition here either, so the DataTable can hold
			// rows of both statuses.
			if(_TrangThai != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SoMucKeFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_SoMucKeCollection.EntityFactoryToUse.CreateFields(), dtbl, filter, iTop, sorter, false);
			}
			return dtbl;
		}
		#region SqlNativeQuery
		public static string MaxSoMucKeId()
		{
			// An empty filter means no WHERE clause is appended, so the maximum is taken over
			// every row regardless of TrangThai.
			return MaxSoMucKeId("");
		}
		/// <summary>
		/// Returns the largest SoMucKeId among rows matching strFilter as text, or the fallback
		/// empty result when the license check fails or ExcuteSelect returns null.
		/// </summary>
		public static string MaxSoMucKeId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Max(SoMucKeId) FROM SoMucKe";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// over SoMucKe columns in the database's own syntax; for example "XaId = 7" produces
			// "SELECT Max(SoMucKeId) FROM SoMucKe WHERE XaId = 7". A null strFilter throws on
			// Equals.
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			// ExcuteSelect returning null falls through to the empty result, the same as a failed
			// license check.
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					// The aggregate comes back as text and the caller must parse it; comparing
					// these strings directly orders them lexically, so "9" sorts after "10". An
					// aggregate over zero matching rows still returns one row, so the Rows.Count
					// check passes and the cell holds a database null.
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinSoMucKeId()
		{
			return MinSoMucKeId("");
		}
		/// <summary>
		/// Smallest SoMucKeId as text; strFilter follows the same raw-SQL rule as MaxSoMucKeId.
		/// </summary>
		public static string MinSoMucKeId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Min(SoMucKeId) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxQuyenSo()
		{
			return MaxQuyenSo("");
		}
		/// <summary>
		/// Largest QuyenSo as text; strFilter is inserted after WHERE unchanged.
		/// </summary>
		public static string MaxQuyenSo(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Max(QuyenSo) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinQuyenSo()
		{
			return MinQuyenSo("");
		}
		/// <summary>
		/// Smallest QuyenSo as text; the caller parses the result.
		/// </summary>
		public static string MinQuyenSo(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Min(QuyenSo) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxSoHieuToBanDo()
		{
			return MaxSoHieuToBanDo("");
		}
		/// <summary>
		/// Largest SoHieuToBanDo as text over rows matching the raw strFilter condition.
		/// </summary>
		public static string MaxSoHieuToBanDo(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Max(SoHieuToBanDo) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinSoHieuToBanDo()
		{
			return MinSoHieuToBanDo("");
		}
		/// <summary>
		/// Smallest SoHieuToBanDo as text.
		/// </summary>
		public static string MinSoHieuToBanDo(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Min(SoHieuToBanDo) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		/// <summary>
		/// Largest XaId as text; rows of every status are included unless strFilter restricts
		/// TrangThai.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Max(XaId) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinXaId()
		{
			return MinXaId("");
		}
		/// <summary>
		/// Smallest XaId as text.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Min(XaId) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Largest Oid as text.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Max(Oid) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Smallest Oid as text.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Min(Oid) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Largest NguoiSuaId as text.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Max(NguoiSuaId) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Smallest NguoiSuaId as text.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Min(NguoiSuaId) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Largest DonViChinhSua as text.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Max(DonViChinhSua) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Smallest DonViChinhSua as text.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlSelect ="SELECT Min(DonViChinhSua) FROM SoMucKe";
			if(!strFilter.Equals("")) sqlSelect += " WHERE " + strFilter;
			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					return dtb.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		public static int Count()
		{
			// An empty filter counts every row in the table.
			return Count("");
		}
		/// <summary>
		/// Hàm lấy đếm số bản ghi
		/// </summary>
		/// <param name="strFilter">trường cần lọc</param>
		public static int Count(string strFilter)
		{
			// Returns 0 on license failure, the same as an empty table, so a zero count does not
			// prove the table is empty.
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;

			int nRetCount = 0;
			// COUNT(*) counts rows of every TrangThai value, unlike the Select overloads that
			// default to TrangThai true, so Count() can exceed SelectAll().Count.
			string sqlSelect ="SELECT COUNT(*) FROM SoMucKe";
			// strFilter is pasted after WHERE as raw SQL text; an empty string counts the whole
			// table and null throws on Equals.
			if(!strFilter.Equals("")) sqlSelect = sqlSelect + " WHERE " + strFilter;

			System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(sqlSelect);
			if(dtb != null)
			{
				if(dtb.Rows.Count > 0)
				{
					sqlSelect = dtb.Rows[0][0].ToString();
					// TryParse leaves nRetCount at 0 when the cell cannot be parsed, so a count of
					// "42" becomes 42 while an unreadable result silently becomes 0.
					int.TryParse(sqlSelect,out nRetCount); 
				}
			}
			return nRetCount;
		}

		#endregion
	}
}
