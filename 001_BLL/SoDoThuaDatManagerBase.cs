using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Static data-access helpers for SoDoThuaDatEntity rows. Every public entry point first calls
	/// License.Main.CheckLicense. When that fails it returns without touching the database: null
	/// for entities, collections and tables, false for booleans, 0 for counts and an empty string
	/// for the Max/Min lookups. Each call opens and disposes its own adapter, so no connection or
	/// transaction is shared between two calls.
	/// </summary>
	public class SoDoThuaDatManagerBase
	{
		#region InsertMethods

		/// <summary>Creates a new SoDoThuaDatEntity object.</summary>
		/// <param name="_SoDoThuaDatEntity">Object with insert parameters information.</param>
		public static SoDoThuaDatEntity Insert(SoDoThuaDatEntity _SoDoThuaDatEntity)
		{
			// A null result here means nothing was saved because the licence check failed.
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			// Whatever DonViChinhSua and NguoiSuaId the caller set are replaced below.
			// DonViChinhSua always takes LoaiTacNhanThayDoiCSDL, and NguoiSuaId takes the
			// logged-in user's id when there is one.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//20200909 them + Append -> giong cu + them luu nguoi sua
				 _SoDoThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Without a logged-in user the NguoiSuaId already on the entity is saved
                // unchanged.
                if (GlobalVariables.Main.User != null)
                 _SoDoThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				 // The second argument asks the adapter to re-read the row after saving, so the
				 // returned entity carries values the database assigned during the insert.
				 adapter.SaveEntity(_SoDoThuaDatEntity, true);
			}
			// The same instance passed in is returned after it has been saved and refetched. Null
			// is returned only on a licence failure; a failed save throws out of SaveEntity
			// instead.
			return _SoDoThuaDatEntity;
		}

		/// <summary>Creates a new SoDoThuaDatEntity object based on given parameters.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="_TrangThai">Parameter for TrangThai value</param>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		public static SoDoThuaDatEntity Insert(int _SoDoThuaDatId, int _GraphisConfigId, byte[] _SoDoThuaDat, Guid _Uid, int _Oid, int _NguoiSuaId, DateTime _NgayChinhSua, bool _TrangThai, int _DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			SoDoThuaDatEntity _SoDoThuaDatEntity = new SoDoThuaDatEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				 // This overload writes the caller's key into SoDoThuaDatId. The overload below
				 // leaves the key unset.
				 _SoDoThuaDatEntity.SoDoThuaDatId = _SoDoThuaDatId;
				 _SoDoThuaDatEntity.GraphisConfigId = _GraphisConfigId;
				 _SoDoThuaDatEntity.SoDoThuaDat = _SoDoThuaDat;
				 _SoDoThuaDatEntity.Uid = _Uid;
				 _SoDoThuaDatEntity.Oid = _Oid;
				 // The caller's _NguoiSuaId is kept only when GlobalVariables.Main.User is null.
				 // With a logged-in user it is replaced by that user's NguoiDungId just below.
				 _SoDoThuaDatEntity.NguoiSuaId = _NguoiSuaId;
				 _SoDoThuaDatEntity.NgayChinhSua = _NgayChinhSua;
				 _SoDoThuaDatEntity.TrangThai = _TrangThai;
				 // This value does not survive: DonViChinhSua is reassigned from
				 // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL straight after, so _DonViChinhSua
				 // never reaches the database from this overload.
				 _SoDoThuaDatEntity.DonViChinhSua = _DonViChinhSua;
				//20200909 them + Append -> giong cu + them luu nguoi sua
				 _SoDoThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
        		if (GlobalVariables.Main.User != null)
         		_SoDoThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				 // Saved with refetch, so the returned entity reflects the stored row.
				 adapter.SaveEntity(_SoDoThuaDatEntity, true);
			}
			return _SoDoThuaDatEntity;
		}

		/// <summary>Creates a new SoDoThuaDatEntity object based on given parameters.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="_TrangThai">Parameter for TrangThai value</param>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		public static SoDoThuaDatEntity Insert(int _GraphisConfigId, byte[] _SoDoThuaDat, Guid _Uid, int _Oid, int _NguoiSuaId, DateTime _NgayChinhSua, bool _TrangThai, int _DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			SoDoThuaDatEntity _SoDoThuaDatEntity = new SoDoThuaDatEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				 // SoDoThuaDatId is not set in this overload, so the row's key is whatever the
				 // save and refetch produce.
				 _SoDoThuaDatEntity.GraphisConfigId = _GraphisConfigId;
				 _SoDoThuaDatEntity.SoDoThuaDat = _SoDoThuaDat;
				 _SoDoThuaDatEntity.Uid = _Uid;
				 _SoDoThuaDatEntity.Oid = _Oid;
				 // The caller's _NguoiSuaId is overwritten below whenever
				 // GlobalVariables.Main.User is set.
				 _SoDoThuaDatEntity.NguoiSuaId = _NguoiSuaId;
				 _SoDoThuaDatEntity.NgayChinhSua = _NgayChinhSua;
				 _SoDoThuaDatEntity.TrangThai = _TrangThai;
				 // As in the overload above, _DonViChinhSua is replaced by LoaiTacNhanThayDoiCSDL
				 // before saving. _NguoiSuaId is kept only when no user is logged in.
				 _SoDoThuaDatEntity.DonViChinhSua = _DonViChinhSua;
				//20200909 them + Append -> giong cu + them luu nguoi sua
				 _SoDoThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
        		if (GlobalVariables.Main.User != null)
         		_SoDoThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				 // The returned entity is refetched after the insert, so its key can be read from
				 // it by the caller.
				 adapter.SaveEntity(_SoDoThuaDatEntity, true);
			}
			return _SoDoThuaDatEntity;
		}

		#endregion

		#region UpdateMethods

		/// <summary>Updates an existing SoDoThuaDatEntity object.</summary>
		/// <param name="_SoDoThuaDatEntity">The SoDoThuaDatEntity instance which needs to be updated.</param>
		public static bool Update(SoDoThuaDatEntity _SoDoThuaDatEntity)
		{
			if (!License.Main.CheckLicense())
			{
				return false;
			}

			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();

				// The filter matches on SoDoThuaDatId only. The update therefore applies to at
				// most the row with that key and ignores TrangThai.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDatId, ComparisonOperator.Equal, _SoDoThuaDatEntity.SoDoThuaDatId));
				//20200909 them + Append -> giong cu + them luu nguoi sua
				 _SoDoThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
        		// NguoiSuaId is replaced only when a user is logged in. Otherwise the value
        		// already on the entity is written.
        		if (GlobalVariables.Main.User != null)
         		_SoDoThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				//20200824 luu uid
				if(!_SoDoThuaDatEntity.Uid.HasValue)_SoDoThuaDatEntity.Uid = new Guid();
				// Before this call, a null Uid is given new Guid(), which marks the field as
				// changed. Every row the filter matches then has its Uid written along with the
				// other changed fields. The entity is not refetched; it only serves as a template
				// of the changed values.
				adapter.UpdateEntitiesDirectly(_SoDoThuaDatEntity, filter);
				// Set to true as soon as UpdateEntitiesDirectly returns, whatever number of rows
				// it touched. A key that matches no row still yields true.
				bResult = true;
			}
			return bResult;
		}

		/// <summary>Updates an existing SoDoThuaDatEntity object with given Filter.</summary>
		/// <param name="_SoDoThuaDatEntity">The SoDoThuaDatEntity instance which needs to be updated.</param>
		/// <param name="filter">An IRelationPredicateBucket object for filtering Update</param>
		public static bool Update(SoDoThuaDatEntity _SoDoThuaDatEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
			{
				return false;
			}

			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				//20200909 them + Append -> giong cu + them luu nguoi sua
				 _SoDoThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
        // Audit fields are stamped before the update: DonViChinhSua always, and NguoiSuaId only
        // when a user is logged in. A null Uid is then set to new Guid().
        if (GlobalVariables.Main.User != null)
         _SoDoThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
//20200824 luu uid
if(!_SoDoThuaDatEntity.Uid.HasValue)_SoDoThuaDatEntity.Uid = new Guid();
				// The caller's filter alone decides which rows change. Every matched row receives
				// DonViChinhSua, NguoiSuaId (when a user is logged in) and any other field changed
				// on the entity, so a broad filter updates many rows at once. The result is true
				// whenever the call returns.
				adapter.UpdateEntitiesDirectly(_SoDoThuaDatEntity, filter);
				bResult = true;
			}
			return bResult;
		}

		/// <summary>Updates an existing SoDoThuaDatEntity object based on given parameters.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="_TrangThai">Parameter for TrangThai value</param>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		public static bool Update(int _SoDoThuaDatId, int _GraphisConfigId, byte[] _SoDoThuaDat, Guid _Uid, int _Oid, int _NguoiSuaId, DateTime _NgayChinhSua, bool _TrangThai, int _DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
			{
				return false;
			}

			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Loading the row first means a missing key returns false with nothing written. It
				// also means every field passed in replaces the stored one, not only those that
				// differ.
				SoDoThuaDatEntity _SoDoThuaDatEntity = new SoDoThuaDatEntity(_SoDoThuaDatId);
				// FetchEntity returns false when no row has this key, and bResult then stays
				// false.
				if (adapter.FetchEntity(_SoDoThuaDatEntity))
				{
				 _SoDoThuaDatEntity.GraphisConfigId = _GraphisConfigId;
				 _SoDoThuaDatEntity.SoDoThuaDat = _SoDoThuaDat;
				 _SoDoThuaDatEntity.Uid = _Uid;
				 _SoDoThuaDatEntity.Oid = _Oid;
				 _SoDoThuaDatEntity.NguoiSuaId = _NguoiSuaId;
				 _SoDoThuaDatEntity.NgayChinhSua = _NgayChinhSua;
				 _SoDoThuaDatEntity.TrangThai = _TrangThai;
				 // This assignment is replaced just below by LoaiTacNhanThayDoiCSDL. NguoiSuaId
				 // set two lines up is likewise replaced by the logged-in user's id when there is
				 // one.
				 _SoDoThuaDatEntity.DonViChinhSua = _DonViChinhSua;
				//20200909 them + Append -> giong cu + them luu nguoi sua
				 _SoDoThuaDatEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
        		if (GlobalVariables.Main.User != null)
         		_SoDoThuaDatEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				//20200824 luu uid
				if(!_SoDoThuaDatEntity.Uid.HasValue)_SoDoThuaDatEntity.Uid = new Guid();
					// Saved with refetch, so the stored row matches the values assigned above.
					adapter.SaveEntity(_SoDoThuaDatEntity, true);
					bResult = true;
				}
			}
			return bResult;
		}

		#endregion

		#region DeleteMethods

		/// <summary>Deletes an existing SoDoThuaDatEntity object.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		public static bool Delete(int _SoDoThuaDatId)
		{
			if (!License.Main.CheckLicense())
			{
				return false;
			}

			bool bResult = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				SoDoThuaDatEntity _SoDoThuaDatEntity = new SoDoThuaDatEntity(_SoDoThuaDatId);
				// The row is loaded first only so a missing key can be reported as false.
				// DeleteBySoDoThuaDatId removes by key without this extra read and reports a row
				// count instead.
				if (adapter.FetchEntity(_SoDoThuaDatEntity))
				{
					// The delete is by primary key, so TrangThai plays no part.
					adapter.DeleteEntity(_SoDoThuaDatEntity);
					bResult = true;
				}
			}
			return bResult;
		}

		///<summary>Removes all objects from the database specified.</summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense())
			{
				return;
			}

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter puts no WHERE on the delete, so every row goes regardless of
				// TrangThai. The number of rows removed is discarded.
				adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, null);
			}
		}

		/// <summary>Delete entities in the db directly using a predicate expression.</summary>
		/// <param name="filter">An IRelationPredicateBucket object for filtering Delete</param>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Returns the number of rows the database reports as deleted. This is 0 both for a
				// filter that matches nothing and for a failed licence check.
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		/// <summary>Delete SoDoThuaDatEntity objects based on its SoDoThuaDatId values.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		public static int DeleteBySoDoThuaDatId(int _SoDoThuaDatId)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike the SelectBy... methods, the DeleteBy... methods add no TrangThai condition,
			// so matching rows of both states are removed. The same holds for every DeleteBy...
			// method below.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDatId, ComparisonOperator.Equal, _SoDoThuaDatId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		/// <summary>Delete SoDoThuaDatEntity objects based on its GraphisConfigId values.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		public static int DeleteByGraphisConfigId(int _GraphisConfigId)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every row with this GraphisConfigId is removed, not just one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.GraphisConfigId, ComparisonOperator.Equal, _GraphisConfigId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		/// <summary>Delete SoDoThuaDatEntity objects based on its SoDoThuaDat values.</summary>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		public static int DeleteBySoDoThuaDat(byte[] _SoDoThuaDat)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The byte array is compared as a whole value against the SoDoThuaDat column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDat, ComparisonOperator.Equal, _SoDoThuaDat));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		/// <summary>Delete SoDoThuaDatEntity objects based on its Uid values.</summary>
		/// <param name="_Uid">Parameter for Uid value</param>
		public static int DeleteByUid(Guid _Uid)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		/// <summary>Delete SoDoThuaDatEntity objects based on its Oid values.</summary>
		/// <param name="_Oid">Parameter for Oid value</param>
		public static int DeleteByOid(int _Oid)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		/// <summary>Delete SoDoThuaDatEntity objects based on its NguoiSuaId values.</summary>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		public static int DeleteByNguoiSuaId(int _NguoiSuaId)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		/// <summary>Delete SoDoThuaDatEntity objects based on its NgayChinhSua values.</summary>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		public static int DeleteByNgayChinhSua(DateTime _NgayChinhSua)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		/// <summary>Delete SoDoThuaDatEntity objects based on its TrangThai values.</summary>
		/// <param name="_TrangThai">Parameter for TrangThai value</param>
		public static int DeleteByTrangThai(bool _TrangThai)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Here TrangThai is the only condition, so every row in that state is removed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		/// <summary>Delete SoDoThuaDatEntity objects based on its DonViChinhSua values.</summary>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		public static int DeleteByDonViChinhSua(int _DonViChinhSua)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			int rowsAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Deletes by the stored DonViChinhSua value, which the Insert and Update methods
			// always set from LoaiTacNhanThayDoiCSDL.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowsAffected = adapter.DeleteEntitiesDirectly(typeof(SoDoThuaDatEntity).Name, filter);
			}
			return rowsAffected;
		}

		#endregion

		#region SelectMethods

		/// <summary>Gets an existing SoDoThuaDatEntity object based on its key(s).</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		public static SoDoThuaDatEntity SelectOne(int _SoDoThuaDatId)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			// Stays null when the key is not found, which is the same result as a licence failure.
			SoDoThuaDatEntity _SoDoThuaDatEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Looked up by primary key with no TrangThai condition, so rows in either state
				// are returned. SelectBySoDoThuaDatId, by contrast, defaults to TrangThai true.
				SoDoThuaDatEntity tmp = new SoDoThuaDatEntity(_SoDoThuaDatId);
				if (adapter.FetchEntity(tmp))
				{
					_SoDoThuaDatEntity = tmp;
				}
			}
			return _SoDoThuaDatEntity;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static EntityCollection SelectAll()
		{
			// The defaults here mean no row limit, no ordering, and only rows whose TrangThai is
			// true.
			return SelectAll(0, null);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on WHERE filtration.</summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			// Same as SelectAll() but with the TrangThai value chosen by the caller.
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, sorted as specified and limited by given number of records.</summary>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// TrangThai defaults to true here as well.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, sorted as specified and limited by given number of records.</summary>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket is built here, so unlike the four-argument overload this one leaves
			// no caller object modified.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The overload called checks the licence again; the check above only avoids building
			// the filter.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on WHERE filtration, sorted as specified and limited by given number of records.</summary>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		/// <param name="filter">An IRelationPredicateBucket object for additional filter expressions</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			// This adds the TrangThai predicate to the caller's own bucket, so the bucket is
			// changed after the call. Passing the same bucket again adds a second TrangThai
			// condition. A null filter throws here.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on WHERE filtration, sorted as specified and limited by given number of records.</summary>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="filter">An IRelationPredicateBucket object for additional filter expressions</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			// The factory tells the adapter which entity type to materialise for each fetched row.
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 0 every matching row is fetched. A null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>Checks whether any SoDoThuaDatEntity object in the database has the given value in the given column.</summary>
		/// <param name="strColumnName">Column filtering</param>
		/// <param name="objValue">Filter by value</param>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			// Passing 0 as the id means no row is excluded from the check.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>Checks whether any SoDoThuaDatEntity object other than the given ID has the given value in the given column.</summary>
		/// <param name="iID">ID excluded from the check</param>
		/// <param name="strColumnName">Column filtering</param>
		/// <param name="objValue">Filter by value</param>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense())
			{
				return false;
			}

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// With iID 0 or below no row is excluded, which is how the two-argument overload
			// checks the whole table. A positive iID skips that row, for example so a record being
			// edited does not count as a duplicate of itself.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDatId, ComparisonOperator.NotEqual, iID));

			// Column names are compared case-insensitively by upper-casing both sides. A name that
			// matches none of the columns adds no column predicate, so the check then reports
			// whether any row other than iID exists at all. A null strColumnName throws.
			if (strColumnName.ToUpper().Equals("SoDoThuaDatId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GraphisConfigId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.GraphisConfigId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoDoThuaDat".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDat, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// One row is enough to answer yes or no, so at most one row is fetched. TrangThai
				// is not filtered, so rows in either state count.
				adapter.FetchEntityCollection(coll, filter, 1);
			}
			// True when at least one row matches all conditions.
			if (coll.Count > 0) return true;
			else return false;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDatId column.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		public static EntityCollection SelectBySoDoThuaDatId(int _SoDoThuaDatId)
		{
			// Defaults are no limit, no ordering and TrangThai true. A row with this key whose
			// TrangThai is false is therefore not returned.
			return SelectBySoDoThuaDatId(_SoDoThuaDatId, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDatId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectBySoDoThuaDatId(int _SoDoThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectBySoDoThuaDatId(_SoDoThuaDatId, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDatId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectBySoDoThuaDatId(int _SoDoThuaDatId, bool bStatus)
		{
			return SelectBySoDoThuaDatId(_SoDoThuaDatId, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDatId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectBySoDoThuaDatId(int _SoDoThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Conditions added to the same PredicateExpression are combined with AND, so a row
			// must match the key and the TrangThai value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDatId, ComparisonOperator.Equal, _SoDoThuaDatId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on GraphisConfigId column.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		public static EntityCollection SelectByGraphisConfigId(int _GraphisConfigId)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByGraphisConfigId(_GraphisConfigId, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on GraphisConfigId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectByGraphisConfigId(int _GraphisConfigId, int iTop, SortExpression sorter)
		{
			return SelectByGraphisConfigId(_GraphisConfigId, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on GraphisConfigId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByGraphisConfigId(int _GraphisConfigId, bool bStatus)
		{
			return SelectByGraphisConfigId(_GraphisConfigId, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on GraphisConfigId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByGraphisConfigId(int _GraphisConfigId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// All rows with this GraphisConfigId and the given TrangThai are returned, limited by
			// iTop when it is above 0.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.GraphisConfigId, ComparisonOperator.Equal, _GraphisConfigId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDat column.</summary>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		public static EntityCollection SelectBySoDoThuaDat(byte[] _SoDoThuaDat)
		{
			return SelectBySoDoThuaDat(_SoDoThuaDat, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDat column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectBySoDoThuaDat(byte[] _SoDoThuaDat, int iTop, SortExpression sorter)
		{
			return SelectBySoDoThuaDat(_SoDoThuaDat, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDat column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectBySoDoThuaDat(byte[] _SoDoThuaDat, bool bStatus)
		{
			return SelectBySoDoThuaDat(_SoDoThuaDat, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDat column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectBySoDoThuaDat(byte[] _SoDoThuaDat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The byte array is compared as a whole value, so a row is returned only when its
			// stored content is identical.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDat, ComparisonOperator.Equal, _SoDoThuaDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Uid column.</summary>
		/// <param name="_Uid">Parameter for Uid value</param>
		public static EntityCollection SelectByUid(Guid _Uid)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByUid(_Uid, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Uid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectByUid(Guid _Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(_Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Uid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByUid(Guid _Uid, bool bStatus)
		{
			return SelectByUid(_Uid, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Uid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByUid(Guid _Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Oid column.</summary>
		/// <param name="_Oid">Parameter for Oid value</param>
		public static EntityCollection SelectByOid(int _Oid)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByOid(_Oid, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Oid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectByOid(int _Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(_Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Oid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByOid(int _Oid, bool bStatus)
		{
			return SelectByOid(_Oid, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Oid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByOid(int _Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NguoiSuaId column.</summary>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		public static EntityCollection SelectByNguoiSuaId(int _NguoiSuaId)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByNguoiSuaId(_NguoiSuaId, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NguoiSuaId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectByNguoiSuaId(int _NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(_NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NguoiSuaId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByNguoiSuaId(int _NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(_NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NguoiSuaId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByNguoiSuaId(int _NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NgayChinhSua column.</summary>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		public static EntityCollection SelectByNgayChinhSua(DateTime _NgayChinhSua)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByNgayChinhSua(_NgayChinhSua, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NgayChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectByNgayChinhSua(DateTime _NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(_NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NgayChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByNgayChinhSua(DateTime _NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(_NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NgayChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByNgayChinhSua(DateTime _NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// This is an exact match on the stored date and time value, so a date-only DateTime
			// matches only rows stored at that exact instant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on DonViChinhSua column.</summary>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		public static EntityCollection SelectByDonViChinhSua(int _DonViChinhSua)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByDonViChinhSua(_DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on DonViChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectByDonViChinhSua(int _DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(_DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on DonViChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByDonViChinhSua(int _DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(_DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on DonViChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static EntityCollection SelectByDonViChinhSua(int _DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on all search parameter columns.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="_TrangThai">Parameter for TrangThai value</param>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		public static EntityCollection SelectBy(int? _SoDoThuaDatId, int? _GraphisConfigId, byte[] _SoDoThuaDat, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Same search with no ordering.
			return SelectBy(_SoDoThuaDatId, _GraphisConfigId, _SoDoThuaDat, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on all search parameter columns.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="_TrangThai">Parameter for TrangThai value</param>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static EntityCollection SelectBy(int? _SoDoThuaDatId, int? _GraphisConfigId, byte[] _SoDoThuaDat, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Each null argument is skipped, so only the supplied values narrow the search. If
			// every argument is null, all rows are returned.
			if (_SoDoThuaDatId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDatId, ComparisonOperator.Equal, _SoDoThuaDatId));
			if (_GraphisConfigId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.GraphisConfigId, ComparisonOperator.Equal, _GraphisConfigId));
			if (_SoDoThuaDat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDat, ComparisonOperator.Equal, _SoDoThuaDat));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the SelectBy... column methods, TrangThai is optional here. Leaving it null
			// returns rows of both states.
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 0 all matches are fetched. With a null sorter the order is up to the
				// database.
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		#endregion

		#region SelectMethodsRDT

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static DataTable SelectAllRDT()
		{
			// The defaults are no limit, no ordering and TrangThai true, and the result is a
			// DataTable instead of entities.
			return SelectAllRDT(0, null);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on WHERE filtration.</summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, sorted as specified and limited by given number of records.</summary>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, sorted as specified and limited by given number of records.</summary>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			// The bucket is created here, so no caller object is modified.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The overload called checks the licence again before running the query.
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on WHERE filtration, sorted as specified and limited by given number of records.</summary>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		/// <param name="filter">An IRelationPredicateBucket object for additional filter expressions</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			// The TrangThai predicate is added to the caller's bucket, which stays modified after
			// the call. Reusing the bucket with a different bStatus would AND both conditions
			// together.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on WHERE filtration, sorted as specified and limited by given number of records.</summary>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="filter">An IRelationPredicateBucket object for additional filter expressions</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			// The table starts empty; FetchTypedList creates its columns and fills its rows.
			DataTable dtReturn = new DataTable();

			// Only EntityFactoryToUse is taken from this collection below; no entities are loaded
			// into it.
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field set comes from the entity factory, so the table gets one column per
				// entity field. The final false lets duplicate rows be dropped from the result.
				// The collection is built only to reach its factory and is never filled.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDatId column.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		public static DataTable SelectBySoDoThuaDatIdRDT(int _SoDoThuaDatId)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectBySoDoThuaDatIdRDT(_SoDoThuaDatId, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDatId column.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectBySoDoThuaDatIdRDT(int _SoDoThuaDatId, bool bStatus)
		{
			return SelectBySoDoThuaDatIdRDT(_SoDoThuaDatId, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDatId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectBySoDoThuaDatIdRDT(int _SoDoThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectBySoDoThuaDatIdRDT(_SoDoThuaDatId, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDatId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectBySoDoThuaDatIdRDT(int _SoDoThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			DataTable dtReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The two conditions are ANDed, so the key must match and TrangThai must equal
			// bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDatId, ComparisonOperator.Equal, _SoDoThuaDatId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows go into dtReturn, with duplicates allowed to be dropped as in SelectAllRDT.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on GraphisConfigId column.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		public static DataTable SelectByGraphisConfigIdRDT(int _GraphisConfigId)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByGraphisConfigIdRDT(_GraphisConfigId, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on GraphisConfigId column.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByGraphisConfigIdRDT(int _GraphisConfigId, bool bStatus)
		{
			return SelectByGraphisConfigIdRDT(_GraphisConfigId, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on GraphisConfigId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectByGraphisConfigIdRDT(int _GraphisConfigId, int iTop, SortExpression sorter)
		{
			return SelectByGraphisConfigIdRDT(_GraphisConfigId, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on GraphisConfigId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByGraphisConfigIdRDT(int _GraphisConfigId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			DataTable dtReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.GraphisConfigId, ComparisonOperator.Equal, _GraphisConfigId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDat column.</summary>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		public static DataTable SelectBySoDoThuaDatRDT(byte[] _SoDoThuaDat)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectBySoDoThuaDatRDT(_SoDoThuaDat, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDat column.</summary>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectBySoDoThuaDatRDT(byte[] _SoDoThuaDat, bool bStatus)
		{
			return SelectBySoDoThuaDatRDT(_SoDoThuaDat, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDat column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectBySoDoThuaDatRDT(byte[] _SoDoThuaDat, int iTop, SortExpression sorter)
		{
			return SelectBySoDoThuaDatRDT(_SoDoThuaDat, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on SoDoThuaDat column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectBySoDoThuaDatRDT(byte[] _SoDoThuaDat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			DataTable dtReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDat, ComparisonOperator.Equal, _SoDoThuaDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Uid column.</summary>
		/// <param name="_Uid">Parameter for Uid value</param>
		public static DataTable SelectByUidRDT(Guid _Uid)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByUidRDT(_Uid, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Uid column.</summary>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByUidRDT(Guid _Uid, bool bStatus)
		{
			return SelectByUidRDT(_Uid, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Uid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectByUidRDT(Guid _Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(_Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Uid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByUidRDT(Guid _Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			DataTable dtReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Oid column.</summary>
		/// <param name="_Oid">Parameter for Oid value</param>
		public static DataTable SelectByOidRDT(int _Oid)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByOidRDT(_Oid, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Oid column.</summary>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByOidRDT(int _Oid, bool bStatus)
		{
			return SelectByOidRDT(_Oid, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Oid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectByOidRDT(int _Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(_Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on Oid column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByOidRDT(int _Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			DataTable dtReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NguoiSuaId column.</summary>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		public static DataTable SelectByNguoiSuaIdRDT(int _NguoiSuaId)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByNguoiSuaIdRDT(_NguoiSuaId, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NguoiSuaId column.</summary>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByNguoiSuaIdRDT(int _NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(_NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NguoiSuaId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectByNguoiSuaIdRDT(int _NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(_NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NguoiSuaId column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByNguoiSuaIdRDT(int _NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			DataTable dtReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NgayChinhSua column.</summary>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime _NgayChinhSua)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByNgayChinhSuaRDT(_NgayChinhSua, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NgayChinhSua column.</summary>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime _NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(_NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NgayChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime _NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(_NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on NgayChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime _NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			DataTable dtReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on DonViChinhSua column.</summary>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		public static DataTable SelectByDonViChinhSuaRDT(int _DonViChinhSua)
		{
			// Defaults are no limit, no ordering and TrangThai true.
			return SelectByDonViChinhSuaRDT(_DonViChinhSua, 0, null, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on DonViChinhSua column.</summary>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByDonViChinhSuaRDT(int _DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(_DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on DonViChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectByDonViChinhSuaRDT(int _DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(_DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on DonViChinhSua column, sorted as specified and limited by given number of records.</summary>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		/// <param name="bStatus">filtration by TrangThai</param>
		public static DataTable SelectByDonViChinhSuaRDT(int _DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			DataTable dtReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on all search parameter columns.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="_TrangThai">Parameter for TrangThai value</param>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		public static DataTable SelectByRDT(int? _SoDoThuaDatId, int? _GraphisConfigId, byte[] _SoDoThuaDat, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// Same search with no ordering, returned as a DataTable.
			return SelectByRDT(_SoDoThuaDatId, _GraphisConfigId, _SoDoThuaDat, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}

		/// <summary>Retrieves a resultset filled with all SoDoThuaDatEntity objects in the database specified, using given database handle, based on filtration on all search parameter columns.</summary>
		/// <param name="_SoDoThuaDatId">Parameter for SoDoThuaDatId value</param>
		/// <param name="_GraphisConfigId">Parameter for GraphisConfigId value</param>
		/// <param name="_SoDoThuaDat">Parameter for SoDoThuaDat value</param>
		/// <param name="_Uid">Parameter for Uid value</param>
		/// <param name="_Oid">Parameter for Oid value</param>
		/// <param name="_NguoiSuaId">Parameter for NguoiSuaId value</param>
		/// <param name="_NgayChinhSua">Parameter for NgayChinhSua value</param>
		/// <param name="_TrangThai">Parameter for TrangThai value</param>
		/// <param name="_DonViChinhSua">Parameter for DonViChinhSua value</param>
		/// <param name="iTop">limits the amount of rows to retrieve with this query to the value specified.</param>
		/// <param name="sorter">sort expressions</param>
		public static DataTable SelectByRDT(int? _SoDoThuaDatId, int? _GraphisConfigId, byte[] _SoDoThuaDat, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense())
			{
				return null;
			}

			DataTable dtReturn = new DataTable();
			EntityCollection coll = new EntityCollection(new SoDoThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Null arguments are skipped. With all of them null, the whole table is returned in
			// both TrangThai states.
			if (_SoDoThuaDatId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDatId, ComparisonOperator.Equal, _SoDoThuaDatId));
			if (_GraphisConfigId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.GraphisConfigId, ComparisonOperator.Equal, _GraphisConfigId));
			if (_SoDoThuaDat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.SoDoThuaDat, ComparisonOperator.Equal, _SoDoThuaDat));
			if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoDoThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
			}

			return dtReturn;
		}

		#endregion

		#region GetMaxMethods

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MaxSoDoThuaDatId()
		{
			// An empty filter means no WHERE clause, so the maximum is taken over all rows in both
			// TrangThai states.
			return MaxSoDoThuaDatId("");
		}

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Max ID of SoDoThuaDat. </returns>
		public static string MaxSoDoThuaDatId(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			// The table and column names are fixed text, so they must match the database schema
			// exactly.
			string strSQLCommand = "SELECT Max(SoDoThuaDatId) FROM SoDoThuaDat";
			// strFilter goes in verbatim after WHERE, so it must be a complete SQL condition
			// written against the SoDoThuaDat table's columns. An empty string means no WHERE
			// clause, and a null strFilter throws on Equals.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			// The command is plain SQL text run through DataAccessAdapterFactory.ExcuteSelect,
			// outside the entity adapter. The null check below covers a table not being returned.
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			// The result is read only when a table with at least one row came back; otherwise an
			// empty string is returned.
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					// The aggregate is returned as text from the first cell, so callers parse it
					// themselves. A licence failure and a missing row both give an empty string,
					// so the two cannot be told apart from the result.
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MinSoDoThuaDatId()
		{
			// An empty filter means the minimum is taken over every row.
			return MinSoDoThuaDatId("");
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Min ID of SoDoThuaDat. </returns>
		public static string MinSoDoThuaDatId(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			string strSQLCommand = "SELECT Min(SoDoThuaDatId) FROM SoDoThuaDat";
			// strFilter is used exactly as in MaxSoDoThuaDatId: raw SQL after WHERE, with an empty
			// string meaning no condition.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MaxGraphisConfigId()
		{
			// The value returned is a GraphisConfigId, not a SoDoThuaDat key, and it is taken over
			// all rows.
			return MaxGraphisConfigId("");
		}

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Max ID of GraphisConfigId. </returns>
		public static string MaxGraphisConfigId(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			string strSQLCommand = "SELECT Max(GraphisConfigId) FROM SoDoThuaDat";
			// strFilter is appended as raw SQL after WHERE; an empty string means no condition and
			// null throws.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MinGraphisConfigId()
		{
			return MinGraphisConfigId("");
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Min ID of GraphisConfigId. </returns>
		public static string MinGraphisConfigId(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			string strSQLCommand = "SELECT Min(GraphisConfigId) FROM SoDoThuaDat";
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MaxOid()
		{
			// The maximum Oid is taken over all rows, with no TrangThai condition.
			return MaxOid("");
		}

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Max ID of Oid. </returns>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			string strSQLCommand = "SELECT Max(Oid) FROM SoDoThuaDat";
			// strFilter is appended as raw SQL after WHERE; an empty string means no condition and
			// null throws.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Min ID of Oid. </returns>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			string strSQLCommand = "SELECT Min(Oid) FROM SoDoThuaDat";
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MaxNguoiSuaId()
		{
			// The maximum NguoiSuaId is taken over all rows, with no TrangThai condition.
			return MaxNguoiSuaId("");
		}

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Max ID of NguoiSuaId. </returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			string strSQLCommand = "SELECT Max(NguoiSuaId) FROM SoDoThuaDat";
			// strFilter is appended as raw SQL after WHERE; an empty string means no condition and
			// null throws.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Min ID of NguoiSuaId. </returns>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			string strSQLCommand = "SELECT Min(NguoiSuaId) FROM SoDoThuaDat";
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MaxDonViChinhSua()
		{
			// The maximum DonViChinhSua is taken over all rows, with no TrangThai condition.
			return MaxDonViChinhSua("");
		}

		/// <summary>Retrieves Max ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Max ID of DonViChinhSua. </returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			string strSQLCommand = "SELECT Max(DonViChinhSua) FROM SoDoThuaDat";
			// strFilter is appended as raw SQL after WHERE; an empty string means no condition and
			// null throws.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>Retrieves Min ID of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Min ID of DonViChinhSua. </returns>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return "";
			}

			string strSQLCommand = "SELECT Min(DonViChinhSua) FROM SoDoThuaDat";
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					return data.Rows[0][0].ToString();
				}
			}
			return "";
		}

		#endregion

		/// <summary>Retrieves count of SoDoThuaDatEntity objects in the database specified, using given database handle.</summary>
		public static int Count()
		{
			// With an empty filter, every row in either TrangThai state is counted.
			return Count("");
		}

		/// <summary>Retrieves count of SoDoThuaDatEntity objects in the database specified with filter, using given database handle.</summary>
		/// <param name="strFilter">strFilter</param>
		/// <returns> Count of SoDoThuaDat. </returns>
		public static int Count(string strFilter)
		{
			if (!License.Main.CheckLicense())
			{
				return 0;
			}

			// Stays 0 unless a count is read and parsed below.
			int iCount = 0;
			// COUNT(*) includes rows of both TrangThai values unless strFilter restricts them.
			string strSQLCommand = "SELECT COUNT(*) FROM SoDoThuaDat";
			// strFilter is appended as raw SQL after WHERE; an empty string counts the whole table
			// and null throws.
			if (!strFilter.Equals("")) strSQLCommand = strSQLCommand + " WHERE " + strFilter;
			DataTable data = DataAccessAdapterFactory.ExcuteSelect(strSQLCommand);
			if (data != null)
			{
				if (data.Rows.Count > 0)
				{
					// strSQLCommand is reused to hold the count's text form before it is parsed.
					strSQLCommand = data.Rows[0][0].ToString();
					// If the text does not parse, iCount keeps 0. A licence failure, a missing
					// table and an unparsable value all look the same as an empty table.
					int.TryParse(strSQLCommand, out iCount);
				}
			}
			return iCount;
		}
	}
}
