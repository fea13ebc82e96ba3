/*
 * Stores, updates, deletes, looks up and aggregates ChiTietPrirevexDichBaoDam detail rows through
 * the LLBLGen adapter API, with everything exposed as static methods. Each method either calls
 * Main.CheckLicense itself or forwards to an overload that does; when the check fails it returns
 * null, false, 0 or an empty string (DeleteAll simply returns) and never touches the store. Entity
 * operations open their own adapter from DataAccessAdapterFactory and dispose it in a finally
 * block, so no connection outlives a call and exceptions reach the caller. Writes stamp
 * DonViChinhSua and NguoiSuaId from GlobalVariables.Main. The Stats methods send raw SQL through
 * DataAccessAdapterFactory.ExcuteSelect instead.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.License;

#endregion

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has only static methods and no fields, so calls share no state except what they read from
	/// GlobalVariables.Main. Most overload families are thin wrappers that fill in defaults (iTop
	/// 0, no sorter, TrangThai true) and forward to one overload that builds the predicate bucket
	/// and runs the query.
	/// </summary>
	public class ChiTietPrirevexDichBaoDamManagerBase
	{
		#region Insert
		/// <summary>
		/// Saves the caller's entity as a new row and returns that same instance, or null when the
		/// license check fails. The entity is changed in place before saving: DonViChinhSua is
		/// always replaced, and NguoiSuaId is replaced when a user is logged in. If SaveEntity
		/// throws, the adapter is still disposed and the exception leaves the method; null is never
		/// used to signal a failed save.
		/// </summary>
		public static ChiTietPrirevexDichBaoDamEntity Insert(ChiTietPrirevexDichBaoDamEntity _ChiTietPrirevexDichBaoDamEntity)
		{
			if (!Main.CheckLicense())
			    return null;

		    // The adapter is created before the try, so if CreateAdapter itself throws there is
		    // nothing to clean up; once it exists, the finally block disposes it on every path out
		    // of the method.
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // Whatever DonViChinhSua the caller put on the entity is discarded here; the
                // stored row always gets the global LoaiTacNhanThayDoiCSDL value that is current
                // at the time of the call.
                _ChiTietPrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is stamped only when a user is logged in; with no user the entity
                // keeps the value the caller set. For example, if User.NguoiDungId is 12, the row
                // is saved with NguoiSuaId 12 whatever the caller passed.
                if (GlobalVariables.Main.User != null)
                    _ChiTietPrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The second argument asks the adapter to refetch the entity after the save, so
                // values the database fills in during the insert are present on the instance
                // returned to the caller.
                adapter.SaveEntity(_ChiTietPrirevexDichBaoDamEntity, true);
			}
			finally
			{
			    // Dispose runs whether SaveEntity succeeded or threw; the null test only protects
			    // against CreateAdapter handing back null.
			    if (adapter != null)
			        adapter.Dispose();
			}


			// The returned reference is the argument itself, now carrying the stamped audit fields
			// and the refetched values.
			return _ChiTietPrirevexDichBaoDamEntity;
		}

		/// <summary>
		/// Builds a fresh entity from a value for every column, the key included, stamps the audit
		/// fields and inserts it. Returns the saved entity after the refetch, or null when the
		/// license check fails. Use the overload below when the key should not be set by the
		/// caller.
		/// </summary>
		public static ChiTietPrirevexDichBaoDamEntity Insert( 			int ChiTietPrirevexDichBaoDamId, 			int DangKyPrirevexDichBaoDamGiayChungNhanId, 			byte LoaiThongTinPrirevexDichBaoDam, 			int ThanhPhanPrirevexDichBaoDamId, 			double DienTich, 			double GiaTri, 			string Xml, 			string MoTa, 			Guid Uid, 			int Oid, 			int NguoiSuaId, 			DateTime NgayChinhSua, 			bool TrangThai, 			int DonViChinhSua)
		{
			if (!Main.CheckLicense())
			    return null;

		    ChiTietPrirevexDichBaoDamEntity _ChiTietPrirevexDichBaoDamEntity = new ChiTietPrirevexDichBaoDamEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike the next overload, this one sets ChiTietPrirevexDichBaoDamId explicitly
				// on the new entity before it is saved.
				_ChiTietPrirevexDichBaoDamEntity.ChiTietPrirevexDichBaoDamId = ChiTietPrirevexDichBaoDamId;
				_ChiTietPrirevexDichBaoDamEntity.DangKyPrirevexDichBaoDamGiayChungNhanId = DangKyPrirevexDichBaoDamGiayChungNhanId;
				_ChiTietPrirevexDichBaoDamEntity.LoaiThongTinPrirevexDichBaoDam = LoaiThongTinPrirevexDichBaoDam;
				_ChiTietPrirevexDichBaoDamEntity.ThanhPhanPrirevexDichBaoDamId = ThanhPhanPrirevexDichBaoDamId;
				_ChiTietPrirevexDichBaoDamEntity.DienTich = DienTich;
				_ChiTietPrirevexDichBaoDamEntity.GiaTri = GiaTri;
				_ChiTietPrirevexDichBaoDamEntity.Xml = Xml;
				_ChiTietPrirevexDichBaoDamEntity.MoTa = MoTa;
				_ChiTietPrirevexDichBaoDamEntity.Uid = Uid;
				_ChiTietPrirevexDichBaoDamEntity.Oid = Oid;
				_ChiTietPrirevexDichBaoDamEntity.NguoiSuaId = NguoiSuaId;
				_ChiTietPrirevexDichBaoDamEntity.NgayChinhSua = NgayChinhSua;
				_ChiTietPrirevexDichBaoDamEntity.TrangThai = TrangThai;
				// The DonViChinhSua argument is assigned here and then replaced on the next step
				// by the global value, so the stored row never carries the argument; NguoiSuaId
				// behaves the same way whenever a user is logged in.
				_ChiTietPrirevexDichBaoDamEntity.DonViChinhSua = DonViChinhSua;

                _ChiTietPrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ChiTietPrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // The entity is new, so SaveEntity issues an INSERT; the refetch then loads the
                // stored row back into the same instance.
                adapter.SaveEntity(_ChiTietPrirevexDichBaoDamEntity, true);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
			return _ChiTietPrirevexDichBaoDamEntity;
		}

		/// <summary>
		/// Same as the previous overload except that ChiTietPrirevexDichBaoDamId is never assigned,
		/// so the insert leaves the key to the entity default and the database. After the save, the
		/// refetch puts whatever key the stored row ended up with onto the returned entity.
		/// </summary>
		public static ChiTietPrirevexDichBaoDamEntity Insert( 			int DangKyPrirevexDichBaoDamGiayChungNhanId, 			byte LoaiThongTinPrirevexDichBaoDam, 			int ThanhPhanPrirevexDichBaoDamId, 			double DienTich, 			double GiaTri, 			string Xml, 			string MoTa, 			Guid Uid, 			int Oid, 			int NguoiSuaId, 			DateTime NgayChinhSua, 			bool TrangThai, 			int DonViChinhSua)
		{
			if (!Main.CheckLicense())
			    return null;

		    ChiTietPrirevexDichBaoDamEntity _ChiTietPrirevexDichBaoDamEntity = new ChiTietPrirevexDichBaoDamEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_ChiTietPrirevexDichBaoDamEntity.DangKyPrirevexDichBaoDamGiayChungNhanId = DangKyPrirevexDichBaoDamGiayChungNhanId;
				_ChiTietPrirevexDichBaoDamEntity.LoaiThongTinPrirevexDichBaoDam = LoaiThongTinPrirevexDichBaoDam;
				_ChiTietPrirevexDichBaoDamEntity.ThanhPhanPrirevexDichBaoDamId = ThanhPhanPrirevexDichBaoDamId;
				_ChiTietPrirevexDichBaoDamEntity.DienTich = DienTich;
				_ChiTietPrirevexDichBaoDamEntity.GiaTri = GiaTri;
				_ChiTietPrirevexDichBaoDamEntity.Xml = Xml;
				_ChiTietPrirevexDichBaoDamEntity.MoTa = MoTa;
				_ChiTietPrirevexDichBaoDamEntity.Uid = Uid;
				_ChiTietPrirevexDichBaoDamEntity.Oid = Oid;
				_ChiTietPrirevexDichBaoDamEntity.NguoiSuaId = NguoiSuaId;
				_ChiTietPrirevexDichBaoDamEntity.NgayChinhSua = NgayChinhSua;
				_ChiTietPrirevexDichBaoDamEntity.TrangThai = TrangThai;
				_ChiTietPrirevexDichBaoDamEntity.DonViChinhSua = DonViChinhSua;

                // As in the other inserts, the global LoaiTacNhanThayDoiCSDL overrides the
                // DonViChinhSua argument, and a logged-in user's id overrides NguoiSuaId.
                _ChiTietPrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ChiTietPrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // A failed insert throws out of the method once the adapter is disposed; the
                // caller only gets a return value when the save completes.
                adapter.SaveEntity(_ChiTietPrirevexDichBaoDamEntity, true);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
			return _ChiTietPrirevexDichBaoDamEntity;
		}
        #endregion

        #region Update
		/// <summary>
		/// Writes the entity's changed fields to the one row whose key equals the entity's
		/// ChiTietPrirevexDichBaoDamId, using a single direct UPDATE with no fetch first. Returns
		/// true once that statement runs without throwing, even if no row had the key; false comes
		/// back only from a failed license check.
		/// </summary>
		public static bool Update(ChiTietPrirevexDichBaoDamEntity _ChiTietPrirevexDichBaoDamEntity)
		{
			if (!Main.CheckLicense())
			    return false;

		    bool bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The key filter limits the update to one row; without it, UpdateEntitiesDirectly
				// would write the same values into every row of the table.
				RelationPredicateBucket filter = new RelationPredicateBucket();
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, ComparisonOperator.Equal, _ChiTietPrirevexDichBaoDamEntity.ChiTietPrirevexDichBaoDamId));

                // The audit stamps go onto the caller's entity itself, so after the call the
                // caller's object also shows the global DonViChinhSua and, with a logged-in user,
                // the user's NguoiSuaId.
                _ChiTietPrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ChiTietPrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                // Giving Uid a value when it has none also marks the field as changed, so the
                // UPDATE writes Uid even when the caller never touched it.
                if (!_ChiTietPrirevexDichBaoDamEntity.Uid.HasValue)
                    _ChiTietPrirevexDichBaoDamEntity.Uid = new Guid();

                // Only fields flagged as changed on the entity go into the SET list; columns the
                // caller left alone keep their stored values. The count of affected rows the
                // adapter returns is not kept.
                adapter.UpdateEntitiesDirectly(_ChiTietPrirevexDichBaoDamEntity, filter);

				// Reaching this line means the UPDATE ran without an exception; it says nothing
				// about how many rows matched.
				bResult = true;
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
			return bResult;
		}

		/// <summary>
		/// Applies the entity's changed fields to every row the caller's bucket matches, so one
		/// call can update many rows at once. The bucket is used exactly as given: one with no
		/// predicates updates the whole table, and a null bucket is passed straight to the adapter.
		/// Audit stamping and the Uid fill match the single-key overload.
		/// </summary>
		public static bool Update(ChiTietPrirevexDichBaoDamEntity _ChiTietPrirevexDichBaoDamEntity, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
			    return false;

		    bool bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The same stamped values are written to every matched row, since one entity
                // supplies the SET values for all of them.
                _ChiTietPrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _ChiTietPrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                if (!_ChiTietPrirevexDichBaoDamEntity.Uid.HasValue)
                    _ChiTietPrirevexDichBaoDamEntity.Uid = new Guid();

                // Returns true after the statement runs, whatever number of rows the bucket
                // matched, zero included.
                adapter.UpdateEntitiesDirectly(_ChiTietPrirevexDichBaoDamEntity, filter);
                
				bResult = true;
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
			return bResult;
		}

        /// <summary>
        /// Loads the row with the given key first and, only if it exists, assigns every column from
        /// the arguments and saves it; a missing key returns false and writes nothing. Because
        /// every column is assigned, the row ends up matching the arguments, except DonViChinhSua,
        /// which comes from the global, and NguoiSuaId when a user is logged in.
        /// </summary>
        public static bool Update( 			int ChiTietPrirevexDichBaoDamId, 			int DangKyPrirevexDichBaoDamGiayChungNhanId, 			byte LoaiThongTinPrirevexDichBaoDam, 			int ThanhPhanPrirevexDichBaoDamId, 			double DienTich, 			double GiaTri, 			string Xml, 			string MoTa, 			Guid Uid, 			int Oid, 			int NguoiSuaId, 			DateTime NgayChinhSua, 			bool TrangThai, 			int DonViChinhSua)
		{
			if (!Main.CheckLicense())
			    return false;

		    bool bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with the id sets its primary key, which FetchEntity then
				// uses to find the row.
				ChiTietPrirevexDichBaoDamEntity _ChiTietPrirevexDichBaoDamEntity = new ChiTietPrirevexDichBaoDamEntity(ChiTietPrirevexDichBaoDamId);
				// FetchEntity fills the entity from the database and returns false when no row has
				// this key; that false is what the method finally returns.
				bResult = adapter.FetchEntity(_ChiTietPrirevexDichBaoDamEntity);
				if (bResult)
				{
					_ChiTietPrirevexDichBaoDamEntity.DangKyPrirevexDichBaoDamGiayChungNhanId = DangKyPrirevexDichBaoDamGiayChungNhanId;
					_ChiTietPrirevexDichBaoDamEntity.LoaiThongTinPrirevexDichBaoDam = LoaiThongTinPrirevexDichBaoDam;
					_ChiTietPrirevexDichBaoDamEntity.ThanhPhanPrirevexDichBaoDamId = ThanhPhanPrirevexDichBaoDamId;
					_ChiTietPrirevexDichBaoDamEntity.DienTich = DienTich;
					_ChiTietPrirevexDichBaoDamEntity.GiaTri = GiaTri;
					_ChiTietPrirevexDichBaoDamEntity.Xml = Xml;
					_ChiTietPrirevexDichBaoDamEntity.MoTa = MoTa;
					_ChiTietPrirevexDichBaoDamEntity.Uid = Uid;
					_ChiTietPrirevexDichBaoDamEntity.Oid = Oid;
					_ChiTietPrirevexDichBaoDamEntity.NguoiSuaId = NguoiSuaId;
					_ChiTietPrirevexDichBaoDamEntity.NgayChinhSua = NgayChinhSua;
					_ChiTietPrirevexDichBaoDamEntity.TrangThai = TrangThai;
					_ChiTietPrirevexDichBaoDamEntity.DonViChinhSua = DonViChinhSua;

                    // The DonViChinhSua argument assigned just above is overwritten here by the
                    // global value before anything is saved.
                    _ChiTietPrirevexDichBaoDamEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null)
                        _ChiTietPrirevexDichBaoDamEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;

                    if (!_ChiTietPrirevexDichBaoDamEntity.Uid.HasValue)
                        _ChiTietPrirevexDichBaoDamEntity.Uid = new Guid();

                    // The fetched entity is not new, so SaveEntity issues an UPDATE of the fields
                    // whose values differ from what was loaded, then refetches the row.
                    adapter.SaveEntity(_ChiTietPrirevexDichBaoDamEntity, true);

					bResult = true;
				}
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
			return bResult;
		}
		#endregion

        #region Delete
		/// <summary>
		/// Deletes the row with the given key after confirming with a fetch that it exists, so a
		/// missing key returns false instead of running a DELETE that removes nothing. This costs
		/// two round trips, a SELECT and a DELETE. If the database rejects the delete, the
		/// exception leaves the method after the adapter is disposed.
		/// </summary>
		public static bool Delete( 			int ChiTietPrirevexDichBaoDamId)
		{
			if (!Main.CheckLicense())
			    return false;

		    bool bResult = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ChiTietPrirevexDichBaoDamEntity _ChiTietPrirevexDichBaoDamEntity = new ChiTietPrirevexDichBaoDamEntity(ChiTietPrirevexDichBaoDamId);
				bResult = adapter.FetchEntity(_ChiTietPrirevexDichBaoDamEntity);
				if (bResult)
				{
				    // The value reported to the caller comes from the fetch; once the row was
				    // found, true is returned after DeleteEntity completes.
				    adapter.DeleteEntity(_ChiTietPrirevexDichBaoDamEntity);
					bResult = true;
				}
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
			return bResult;
		}
		/// <summary>
		/// Removes every ChiTietPrirevexDichBaoDam row in one statement, whatever its TrangThai.
		/// Nothing is returned, so the caller cannot learn how many rows were removed or tell a
		/// license failure from an empty table.
		/// </summary>
		public static void DeleteAll( )

		{
			if (!Main.CheckLicense())
			    return;

		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter means the DELETE has no WHERE clause and covers the whole table.
				// The entity is named by string, and that string has to match the entity name the
				// adapter resolves.
				adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", null);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes every row the caller's bucket matches in one statement and returns the count the
		/// adapter reports. A result of 0 means either that nothing matched or that the license
		/// check failed. An empty bucket removes all rows, as DeleteAll does. TrangThai is not
		/// added automatically.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Deletes by key directly, without the fetch Delete performs, and returns the number of
		/// rows removed: 0 when no row has the key. Use this when a row count is wanted instead of
		/// a bool.
		/// </summary>
		public static int DeleteByChiTietPrirevexDichBaoDamId( 			int ChiTietPrirevexDichBaoDamId)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			// The bucket is built before the adapter exists, so only the adapter needs the finally
			// block.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, ComparisonOperator.Equal, ChiTietPrirevexDichBaoDamId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Removes every detail row tied to one DangKyPrirevexDichBaoDamGiayChungNhanId in one
		/// statement, across both TrangThai values. For example, if three rows share the value 10,
		/// DeleteByDangKyPrirevexDichBaoDamGiayChungNhanId(10) returns 3.
		/// </summary>
		public static int DeleteByDangKyPrirevexDichBaoDamGiayChungNhanId( 			int DangKyPrirevexDichBaoDamGiayChungNhanId)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, DangKyPrirevexDichBaoDamGiayChungNhanId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Removes all rows of one LoaiThongTinPrirevexDichBaoDam category; the byte argument is
		/// compared for equality, so each call clears one category.
		/// </summary>
		public static int DeleteByLoaiThongTinPrirevexDichBaoDam( 			byte LoaiThongTinPrirevexDichBaoDam)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.LoaiThongTinPrirevexDichBaoDam, ComparisonOperator.Equal, LoaiThongTinPrirevexDichBaoDam));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Removes every row that points at the given ThanhPhanPrirevexDichBaoDamId and returns how
		/// many went; 0 when no row refers to it.
		/// </summary>
		public static int DeleteByThanhPhanPrirevexDichBaoDamId( 			int ThanhPhanPrirevexDichBaoDamId)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ThanhPhanPrirevexDichBaoDamId, ComparisonOperator.Equal, ThanhPhanPrirevexDichBaoDamId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Matches DienTich by plain equality with no tolerance, so the argument must equal the
		/// stored number exactly; a value that differs in any digit removes nothing and returns 0.
		/// </summary>
		public static int DeleteByDienTich( 			double DienTich)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Same exact-equality rule as DeleteByDienTich, applied to GiaTri; all rows sharing that
		/// exact value are removed.
		/// </summary>
		public static int DeleteByGiaTri( 			double GiaTri)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.GiaTri, ComparisonOperator.Equal, GiaTri));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Compares the whole Xml text for equality; there is no partial or pattern match, so only
		/// rows whose entire Xml equals the argument are removed.
		/// </summary>
		public static int DeleteByXml( 			string Xml)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Xml, ComparisonOperator.Equal, Xml));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Whole-value equality on MoTa, as with Xml; rows whose MoTa only contains the argument
		/// are kept.
		/// </summary>
		public static int DeleteByMoTa( 			string MoTa)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Removes rows whose Uid equals the argument. Update fills a missing Uid before writing,
		/// so many rows can share the same filled-in value and be removed together by one call.
		/// </summary>
		public static int DeleteByUid( 			Guid Uid)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Removes every row with the given Oid and returns the count; the number of rows removed
		/// depends on how many rows share that Oid.
		/// </summary>
		public static int DeleteByOid( 			int Oid)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Inserts and updates stamp NguoiSuaId from the logged-in user, so this removes every row
		/// that user last wrote, active or not.
		/// </summary>
		public static int DeleteByNguoiSuaId( 			int NguoiSuaId)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// The whole DateTime, time of day included, must equal the stored value; a date with no
		/// time part only matches rows stamped exactly at midnight.
		/// </summary>
		public static int DeleteByNgayChinhSua( 			DateTime NgayChinhSua)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Removes all rows in one status. Passing false, for example, removes every row that the
		/// Select methods hide by default, since they filter on TrangThai true unless told
		/// otherwise.
		/// </summary>
		public static int DeleteByTrangThai( 			bool TrangThai)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		/// <summary>
		/// Rows are stamped with the global LoaiTacNhanThayDoiCSDL as DonViChinhSua on every write,
		/// so this removes all rows last written under one value of that global.
		/// </summary>
		public static int DeleteByDonViChinhSua( 			int DonViChinhSua)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				iResult = adapter.DeleteEntitiesDirectly("ChiTietPrirevexDichBaoDamEntity", filter);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
            return iResult;
		}
		#endregion

		#region Select
		/// <summary>
		/// Fetches one row by key and returns it, or null when no row has that key or the license
		/// check fails. It does not filter on TrangThai, so an inactive row is returned here even
		/// though SelectByChiTietPrirevexDichBaoDamId would leave it out by default.
		/// </summary>
		public static ChiTietPrirevexDichBaoDamEntity SelectOne(int ChiTietPrirevexDichBaoDamId)
		{
			if (!Main.CheckLicense())
			    return null;

		    ChiTietPrirevexDichBaoDamEntity _ChiTietPrirevexDichBaoDamEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				ChiTietPrirevexDichBaoDamEntity chitietgiaodichbaodam = new ChiTietPrirevexDichBaoDamEntity(ChiTietPrirevexDichBaoDamId);
				bool bResult = adapter.FetchEntity(chitietgiaodichbaodam);
				// The result stays null unless the fetch found the row, so callers can test for
				// null to detect a missing key.
				if (bResult)
				{
					_ChiTietPrirevexDichBaoDamEntity = chitietgiaodichbaodam;
				}
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
			return _ChiTietPrirevexDichBaoDamEntity;
		}

		/// <summary>
		/// Returns every row with TrangThai true, with no row limit and no sort, by passing the
		/// defaults down the overload chain.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null);
		}

		/// <summary>
		/// Every row in the requested status, unlimited and unsorted; passing false lists only the
		/// inactive rows.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Active rows only, with the caller's row limit and sort order.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai condition and hands it to the overload
		/// that runs the query. The license is checked here and again in that overload.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai condition to the caller's bucket, ANDed with what is already in it,
		/// and forwards it. The bucket is changed in place: reusing it for another call adds a
		/// second TrangThai condition, and a null bucket throws. For example, a bucket holding Oid
		/// = 4 with bStatus false returns inactive rows whose Oid is 4.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
			    return null;

		    filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// Runs the query behind every SelectAll overload: fills a new collection with entities
        /// matching the bucket, at most iTop of them, ordered by sorter. iTop 0 returns every match
        /// and a null sorter leaves the order to the database. No match gives an empty collection;
        /// null comes back only from a failed license check.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            if (!Main.CheckLicense())
                return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable counterparts of SelectAll with the same defaults: active rows, no limit, no
		/// sort. Rows come back as plain columns rather than entity objects, which suits direct
		/// data binding.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}
		public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

        /// <summary>
        /// Builds a new bucket holding only the TrangThai condition and passes it to the overload
        /// that fills the table.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense())
                return null;

            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Like the matching SelectAll overload, this adds the TrangThai condition to the caller's
        /// own bucket, so the bucket keeps that condition after the call and a null bucket throws.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense())
                return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>
		/// The collection is never filled; it only supplies the entity factory whose CreateFields
		/// gives the full column list. FetchTypedList writes the matching rows into dt, one
		/// DataColumn per entity field, limited by iTop and ordered by sorter.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            if (!Main.CheckLicense())
                return null;

            DataTable dt = new DataTable();
            EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final argument turns duplicate rows off; every row carries its primary key,
				// so no rows are merged by it.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}

		#endregion

		#region Check Exists
		/// <summary>
		/// Reports whether any row at all holds objValue in the named column, by forwarding with
		/// iID 0 so no row is excluded from the check.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);

		}

		/// <summary>
		/// Returns true when at least one row other than iID holds objValue in the column named by
		/// strColumnName, which lets a caller test a value for uniqueness before an insert (iID 0)
		/// or an update (iID set to the row being edited). TrangThai is not filtered, so inactive
		/// rows count too.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!Main.CheckLicense())
			    return false;

		    RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive iID adds the exclusion; 0 or a negative id leaves every row in the
			// check.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, ComparisonOperator.NotEqual, iID));
			// Names are compared after upper-casing both sides, so "mota" and "MoTa" pick the same
			// field. A name that matches none of these branches adds no condition, leaving only
			// the iID exclusion, and the method then reports whether any other row exists at all.
			// A null strColumnName throws.
			if (strColumnName.ToUpper().Equals("ChiTietPrirevexDichBaoDamId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DangKyPrirevexDichBaoDamGiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("LoaiThongTinPrirevexDichBaoDam".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.LoaiThongTinPrirevexDichBaoDam, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThanhPhanPrirevexDichBaoDamId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ThanhPhanPrirevexDichBaoDamId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GiaTri".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.GiaTri, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Xml".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Xml, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// Only the count of the collection is read afterwards; the loaded entity itself is
			// discarded.
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The third argument limits the fetch to one row: existence is all that is asked,
				// so at most one entity is loaded whatever the number of matches.
				adapter.FetchEntityCollection(collection, filter, 1);
			}
			finally
			{
			    if (adapter != null)
			        adapter.Dispose();
			}
			// Example: if rows 5 and 8 both have MoTa "abc", CheckDataAvailable(5, "MoTa", "abc")
			// finds row 8 and returns true; if only row 5 has that value, the same call returns
			// false.
			if (collection.Count > 0)
				return true;
			return false;
		}
		#endregion


		#region Select By Index
		/// <summary>
		/// Returns a collection even though the key selects at most one row. Because TrangThai
		/// defaults to true, an inactive row with this key yields an empty collection, where
		/// SelectOne would return it.
		/// </summary>
		public static EntityCollection SelectByChiTietPrirevexDichBaoDamId( 			int ChiTietPrirevexDichBaoDamId)
		{
			return SelectByChiTietPrirevexDichBaoDamId(ChiTietPrirevexDichBaoDamId, 0, null, true);
		}
		public static EntityCollection SelectByChiTietPrirevexDichBaoDamId( 			int ChiTietPrirevexDichBaoDamId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByChiTietPrirevexDichBaoDamId(ChiTietPrirevexDichBaoDamId, iTop, sorter, true);
		}
		/// <summary>
		/// Pass false to find the row only when it is inactive; the key and status must both match.
		/// </summary>
		public static EntityCollection SelectByChiTietPrirevexDichBaoDamId( 			int ChiTietPrirevexDichBaoDamId, bool bStatus)
		{
			return SelectByChiTietPrirevexDichBaoDamId(ChiTietPrirevexDichBaoDamId, 0, null, bStatus);
		}

		/// <summary>
		/// Both the key condition and the TrangThai condition go into one bucket and are ANDed,
		/// then up to iTop rows are fetched in sorter order.
		/// </summary>
		public static EntityCollection SelectByChiTietPrirevexDichBaoDamId( 			int ChiTietPrirevexDichBaoDamId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, ComparisonOperator.Equal, ChiTietPrirevexDichBaoDamId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the key lookup, active rows only; an empty table means no active row
		/// has the key.
		/// </summary>
		public static DataTable SelectByChiTietPrirevexDichBaoDamIdRDT( 			int ChiTietPrirevexDichBaoDamId)
		{
			return SelectByChiTietPrirevexDichBaoDamIdRDT(ChiTietPrirevexDichBaoDamId, 0, null, true);
		}
		public static DataTable SelectByChiTietPrirevexDichBaoDamIdRDT( 			int ChiTietPrirevexDichBaoDamId, bool bStatus)
		{
			return SelectByChiTietPrirevexDichBaoDamIdRDT(ChiTietPrirevexDichBaoDamId, 0, null, bStatus);
		}

		public static DataTable SelectByChiTietPrirevexDichBaoDamIdRDT( 			int ChiTietPrirevexDichBaoDamId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByChiTietPrirevexDichBaoDamIdRDT(ChiTietPrirevexDichBaoDamId, iTop, sorter, true);
		}

		/// <summary>
		/// Same bucket as the entity version; the collection again only lends its factory's field
		/// list to FetchTypedList.
		/// </summary>
		public static DataTable SelectByChiTietPrirevexDichBaoDamIdRDT( 			int ChiTietPrirevexDichBaoDamId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, ComparisonOperator.Equal, ChiTietPrirevexDichBaoDamId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Lists the detail rows belonging to one DangKyPrirevexDichBaoDamGiayChungNhanId, only
		/// those with TrangThai true unless a status is given.
		/// </summary>
		public static EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId( 			int DangKyPrirevexDichBaoDamGiayChungNhanId)
		{
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, true);
		}
		public static EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId( 			int DangKyPrirevexDichBaoDamGiayChungNhanId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(DangKyPrirevexDichBaoDamGiayChungNhanId, iTop, sorter, true);
		}
		public static EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId( 			int DangKyPrirevexDichBaoDamGiayChungNhanId, bool bStatus)
		{
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanId(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, bStatus);
		}

		/// <summary>
		/// Both conditions must hold; for example, 10 with bStatus false returns only the inactive
		/// detail rows of registration 10, and iTop 2 would stop after two of them.
		/// </summary>
		public static EntityCollection SelectByDangKyPrirevexDichBaoDamGiayChungNhanId( 			int DangKyPrirevexDichBaoDamGiayChungNhanId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, DangKyPrirevexDichBaoDamGiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the registration lookup, active rows only, unlimited and unsorted.
		/// </summary>
		public static DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT( 			int DangKyPrirevexDichBaoDamGiayChungNhanId)
		{
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, true);
		}
		public static DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT( 			int DangKyPrirevexDichBaoDamGiayChungNhanId, bool bStatus)
		{
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(DangKyPrirevexDichBaoDamGiayChungNhanId, 0, null, bStatus);
		}

		public static DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT( 			int DangKyPrirevexDichBaoDamGiayChungNhanId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT(DangKyPrirevexDichBaoDamGiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with the rows that match both the registration id and the status,
		/// limited to iTop and ordered by sorter.
		/// </summary>
		public static DataTable SelectByDangKyPrirevexDichBaoDamGiayChungNhanIdRDT( 			int DangKyPrirevexDichBaoDamGiayChungNhanId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, DangKyPrirevexDichBaoDamGiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Lists active rows of one LoaiThongTinPrirevexDichBaoDam category, unlimited and
		/// unsorted.
		/// </summary>
		public static EntityCollection SelectByLoaiThongTinPrirevexDichBaoDam( 			byte LoaiThongTinPrirevexDichBaoDam)
		{
			return SelectByLoaiThongTinPrirevexDichBaoDam(LoaiThongTinPrirevexDichBaoDam, 0, null, true);
		}
		public static EntityCollection SelectByLoaiThongTinPrirevexDichBaoDam( 			byte LoaiThongTinPrirevexDichBaoDam,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiThongTinPrirevexDichBaoDam(LoaiThongTinPrirevexDichBaoDam, iTop, sorter, true);
		}
		public static EntityCollection SelectByLoaiThongTinPrirevexDichBaoDam( 			byte LoaiThongTinPrirevexDichBaoDam, bool bStatus)
		{
			return SelectByLoaiThongTinPrirevexDichBaoDam(LoaiThongTinPrirevexDichBaoDam, 0, null, bStatus);
		}

		/// <summary>
		/// Category and status are ANDed; a byte category with no rows in the requested status
		/// gives an empty collection, not null.
		/// </summary>
		public static EntityCollection SelectByLoaiThongTinPrirevexDichBaoDam( 			byte LoaiThongTinPrirevexDichBaoDam,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.LoaiThongTinPrirevexDichBaoDam, ComparisonOperator.Equal, LoaiThongTinPrirevexDichBaoDam));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the category lookup, active rows by default.
		/// </summary>
		public static DataTable SelectByLoaiThongTinPrirevexDichBaoDamRDT( 			byte LoaiThongTinPrirevexDichBaoDam)
		{
			return SelectByLoaiThongTinPrirevexDichBaoDamRDT(LoaiThongTinPrirevexDichBaoDam, 0, null, true);
		}
		public static DataTable SelectByLoaiThongTinPrirevexDichBaoDamRDT( 			byte LoaiThongTinPrirevexDichBaoDam, bool bStatus)
		{
			return SelectByLoaiThongTinPrirevexDichBaoDamRDT(LoaiThongTinPrirevexDichBaoDam, 0, null, bStatus);
		}

		public static DataTable SelectByLoaiThongTinPrirevexDichBaoDamRDT( 			byte LoaiThongTinPrirevexDichBaoDam,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByLoaiThongTinPrirevexDichBaoDamRDT(LoaiThongTinPrirevexDichBaoDam, iTop, sorter, true);
		}

		/// <summary>
		/// Same two-condition bucket as the entity version, written into a DataTable instead of
		/// entities.
		/// </summary>
		public static DataTable SelectByLoaiThongTinPrirevexDichBaoDamRDT( 			byte LoaiThongTinPrirevexDichBaoDam,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.LoaiThongTinPrirevexDichBaoDam, ComparisonOperator.Equal, LoaiThongTinPrirevexDichBaoDam));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Lists active rows that refer to one ThanhPhanPrirevexDichBaoDamId.
		/// </summary>
		public static EntityCollection SelectByThanhPhanPrirevexDichBaoDamId( 			int ThanhPhanPrirevexDichBaoDamId)
		{
			return SelectByThanhPhanPrirevexDichBaoDamId(ThanhPhanPrirevexDichBaoDamId, 0, null, true);
		}
		public static EntityCollection SelectByThanhPhanPrirevexDichBaoDamId( 			int ThanhPhanPrirevexDichBaoDamId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThanhPhanPrirevexDichBaoDamId(ThanhPhanPrirevexDichBaoDamId, iTop, sorter, true);
		}
		public static EntityCollection SelectByThanhPhanPrirevexDichBaoDamId( 			int ThanhPhanPrirevexDichBaoDamId, bool bStatus)
		{
			return SelectByThanhPhanPrirevexDichBaoDamId(ThanhPhanPrirevexDichBaoDamId, 0, null, bStatus);
		}

		/// <summary>
		/// Component id and status must both match; iTop 0 returns every such row.
		/// </summary>
		public static EntityCollection SelectByThanhPhanPrirevexDichBaoDamId( 			int ThanhPhanPrirevexDichBaoDamId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ThanhPhanPrirevexDichBaoDamId, ComparisonOperator.Equal, ThanhPhanPrirevexDichBaoDamId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the component lookup, active rows by default.
		/// </summary>
		public static DataTable SelectByThanhPhanPrirevexDichBaoDamIdRDT( 			int ThanhPhanPrirevexDichBaoDamId)
		{
			return SelectByThanhPhanPrirevexDichBaoDamIdRDT(ThanhPhanPrirevexDichBaoDamId, 0, null, true);
		}
		public static DataTable SelectByThanhPhanPrirevexDichBaoDamIdRDT( 			int ThanhPhanPrirevexDichBaoDamId, bool bStatus)
		{
			return SelectByThanhPhanPrirevexDichBaoDamIdRDT(ThanhPhanPrirevexDichBaoDamId, 0, null, bStatus);
		}

		public static DataTable SelectByThanhPhanPrirevexDichBaoDamIdRDT( 			int ThanhPhanPrirevexDichBaoDamId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByThanhPhanPrirevexDichBaoDamIdRDT(ThanhPhanPrirevexDichBaoDamId, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with rows matching the component id and status, limited and sorted as
		/// requested.
		/// </summary>
		public static DataTable SelectByThanhPhanPrirevexDichBaoDamIdRDT( 			int ThanhPhanPrirevexDichBaoDamId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ThanhPhanPrirevexDichBaoDamId, ComparisonOperator.Equal, ThanhPhanPrirevexDichBaoDamId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Active rows whose DienTich equals the argument exactly; there is no range or tolerance,
		/// so nearby values are not matched.
		/// </summary>
		public static EntityCollection SelectByDienTich( 			double DienTich)
		{
			return SelectByDienTich(DienTich, 0, null, true);
		}
		public static EntityCollection SelectByDienTich( 			double DienTich,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}
		public static EntityCollection SelectByDienTich( 			double DienTich, bool bStatus)
		{
			return SelectByDienTich(DienTich, 0, null, bStatus);
		}

		/// <summary>
		/// Exact DienTich equality ANDed with the status; to search by range a caller has to build
		/// its own bucket and use SelectAll with a filter.
		/// </summary>
		public static EntityCollection SelectByDienTich( 			double DienTich,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the DienTich lookup, with the same exact-match rule.
		/// </summary>
		public static DataTable SelectByDienTichRDT( 			double DienTich)
		{
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}
		public static DataTable SelectByDienTichRDT( 			double DienTich, bool bStatus)
		{
			return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}

		public static DataTable SelectByDienTichRDT( 			double DienTich,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}

		/// <summary>
		/// Same bucket as the entity version, returned as columns.
		/// </summary>
		public static DataTable SelectByDienTichRDT( 			double DienTich,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Active rows whose GiaTri equals the argument exactly.
		/// </summary>
		public static EntityCollection SelectByGiaTri( 			double GiaTri)
		{
			return SelectByGiaTri(GiaTri, 0, null, true);
		}
		public static EntityCollection SelectByGiaTri( 			double GiaTri,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGiaTri(GiaTri, iTop, sorter, true);
		}
		public static EntityCollection SelectByGiaTri( 			double GiaTri, bool bStatus)
		{
			return SelectByGiaTri(GiaTri, 0, null, bStatus);
		}

		/// <summary>
		/// GiaTri equality ANDed with the status; iTop and sorter apply after filtering.
		/// </summary>
		public static EntityCollection SelectByGiaTri( 			double GiaTri,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.GiaTri, ComparisonOperator.Equal, GiaTri));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the GiaTri lookup.
		/// </summary>
		public static DataTable SelectByGiaTriRDT( 			double GiaTri)
		{
			return SelectByGiaTriRDT(GiaTri, 0, null, true);
		}
		public static DataTable SelectByGiaTriRDT( 			double GiaTri, bool bStatus)
		{
			return SelectByGiaTriRDT(GiaTri, 0, null, bStatus);
		}

		public static DataTable SelectByGiaTriRDT( 			double GiaTri,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGiaTriRDT(GiaTri, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with rows matching GiaTri and status exactly.
		/// </summary>
		public static DataTable SelectByGiaTriRDT( 			double GiaTri,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.GiaTri, ComparisonOperator.Equal, GiaTri));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Active rows whose whole Xml text equals the argument; no partial match is made.
		/// </summary>
		public static EntityCollection SelectByXml( 			string Xml)
		{
			return SelectByXml(Xml, 0, null, true);
		}
		public static EntityCollection SelectByXml( 			string Xml,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByXml(Xml, iTop, sorter, true);
		}
		public static EntityCollection SelectByXml( 			string Xml, bool bStatus)
		{
			return SelectByXml(Xml, 0, null, bStatus);
		}

		/// <summary>
		/// Whole-text Xml equality ANDed with the status.
		/// </summary>
		public static EntityCollection SelectByXml( 			string Xml,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Xml, ComparisonOperator.Equal, Xml));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the Xml lookup.
		/// </summary>
		public static DataTable SelectByXmlRDT( 			string Xml)
		{
			return SelectByXmlRDT(Xml, 0, null, true);
		}
		public static DataTable SelectByXmlRDT( 			string Xml, bool bStatus)
		{
			return SelectByXmlRDT(Xml, 0, null, bStatus);
		}

		public static DataTable SelectByXmlRDT( 			string Xml,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByXmlRDT(Xml, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with rows whose Xml and status both match.
		/// </summary>
		public static DataTable SelectByXmlRDT( 			string Xml,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Xml, ComparisonOperator.Equal, Xml));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Active rows whose MoTa equals the argument in full.
		/// </summary>
		public static EntityCollection SelectByMoTa( 			string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}
		public static EntityCollection SelectByMoTa( 			string MoTa,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}
		public static EntityCollection SelectByMoTa( 			string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// MoTa equality ANDed with the status; text that only contains the argument is not
		/// returned.
		/// </summary>
		public static EntityCollection SelectByMoTa( 			string MoTa,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the MoTa lookup.
		/// </summary>
		public static DataTable SelectByMoTaRDT( 			string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		public static DataTable SelectByMoTaRDT( 			string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		public static DataTable SelectByMoTaRDT( 			string MoTa,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with rows matching MoTa and status.
		/// </summary>
		public static DataTable SelectByMoTaRDT( 			string MoTa,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Active rows with the given Uid; several rows can share a Uid, so the result is a
		/// collection.
		/// </summary>
		public static EntityCollection SelectByUid( 			Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}
		public static EntityCollection SelectByUid( 			Guid Uid,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		public static EntityCollection SelectByUid( 			Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Uid and status are ANDed, then fetched up to iTop rows in sorter order.
		/// </summary>
		public static EntityCollection SelectByUid( 			Guid Uid,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the Uid lookup.
		/// </summary>
		public static DataTable SelectByUidRDT( 			Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT( 			Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		public static DataTable SelectByUidRDT( 			Guid Uid,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with rows matching Uid and status.
		/// </summary>
		public static DataTable SelectByUidRDT( 			Guid Uid,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Active rows with the given Oid.
		/// </summary>
		public static EntityCollection SelectByOid( 			int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}
		public static EntityCollection SelectByOid( 			int Oid,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		public static EntityCollection SelectByOid( 			int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Oid equality ANDed with the status.
		/// </summary>
		public static EntityCollection SelectByOid( 			int Oid,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the Oid lookup.
		/// </summary>
		public static DataTable SelectByOidRDT( 			int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		public static DataTable SelectByOidRDT( 			int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		public static DataTable SelectByOidRDT( 			int Oid,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with rows matching Oid and status.
		/// </summary>
		public static DataTable SelectByOidRDT( 			int Oid,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Active rows last written by the given user id, since writes stamp NguoiSuaId from the
		/// logged-in user.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId( 			int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		public static EntityCollection SelectByNguoiSuaId( 			int NguoiSuaId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		public static EntityCollection SelectByNguoiSuaId( 			int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// User id and status must both match; combine with sorter to list a user's edits in a
		/// chosen order.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId( 			int NguoiSuaId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the NguoiSuaId lookup.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT( 			int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		public static DataTable SelectByNguoiSuaIdRDT( 			int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		public static DataTable SelectByNguoiSuaIdRDT( 			int NguoiSuaId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with rows matching NguoiSuaId and status.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT( 			int NguoiSuaId,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Active rows whose NgayChinhSua equals the argument to the full DateTime, time of day
		/// included.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua( 			DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByNgayChinhSua( 			DateTime NgayChinhSua,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayChinhSua( 			DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// A date passed without a time part only matches rows stamped exactly at midnight of that
		/// day.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua( 			DateTime NgayChinhSua,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the NgayChinhSua lookup, with the same full-timestamp match.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT( 			DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		public static DataTable SelectByNgayChinhSuaRDT( 			DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByNgayChinhSuaRDT( 			DateTime NgayChinhSua,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with rows matching NgayChinhSua and status.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT( 			DateTime NgayChinhSua,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		/// <summary>
		/// Active rows last written under one value of the global LoaiTacNhanThayDoiCSDL, which
		/// every write stores as DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua( 			int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		public static EntityCollection SelectByDonViChinhSua( 			int DonViChinhSua,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static EntityCollection SelectByDonViChinhSua( 			int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// DonViChinhSua and status must both match.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua( 			int DonViChinhSua,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the DonViChinhSua lookup.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT( 			int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		public static DataTable SelectByDonViChinhSuaRDT( 			int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		public static DataTable SelectByDonViChinhSuaRDT( 			int DonViChinhSua,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Fills the table with rows matching DonViChinhSua and status.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT( 			int DonViChinhSua,             int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}
		#endregion


		#region Select By Multycondition
		/// <summary>
		/// Multi-condition query with no sort order; forwards with a null sorter.
		/// </summary>
		public static EntityCollection SelectBy( 			int? _ChiTietPrirevexDichBaoDamId, 			int? _DangKyPrirevexDichBaoDamGiayChungNhanId, 			byte? _LoaiThongTinPrirevexDichBaoDam, 			int? _ThanhPhanPrirevexDichBaoDamId, 			double? _DienTich, 			double? _GiaTri, 			string _Xml, 			string _MoTa, 			Guid? _Uid, 			int? _Oid, 			int? _NguoiSuaId, 			DateTime? _NgayChinhSua, 			bool? _TrangThai, 			int? _DonViChinhSua, 		int iTop)
		{
			return SelectBy( _ChiTietPrirevexDichBaoDamId, 			 _DangKyPrirevexDichBaoDamGiayChungNhanId, 			 _LoaiThongTinPrirevexDichBaoDam, 			 _ThanhPhanPrirevexDichBaoDamId, 			 _DienTich, 			 _GiaTri, 			 _Xml, 			 _MoTa, 			 _Uid, 			 _Oid, 			 _NguoiSuaId, 			 _NgayChinhSua, 			 _TrangThai, 			 _DonViChinhSua, 	 iTop, null);
		}

		/// <summary>
		/// Builds an AND filter from whichever arguments are non-null: each supplied value must
		/// equal its column, and a null leaves that column unrestricted. With every argument null
		/// the bucket is empty and all rows come back, both TrangThai values included, unlike
		/// SelectAll, which defaults to true. Example: only _Oid = 4 and _TrangThai = true returns
		/// the active rows whose Oid is 4.
		/// </summary>
		public static EntityCollection SelectBy( 			int? _ChiTietPrirevexDichBaoDamId, 			int? _DangKyPrirevexDichBaoDamGiayChungNhanId, 			byte? _LoaiThongTinPrirevexDichBaoDam, 			int? _ThanhPhanPrirevexDichBaoDamId, 			double? _DienTich, 			double? _GiaTri, 			string _Xml, 			string _MoTa, 			Guid? _Uid, 			int? _Oid, 			int? _NguoiSuaId, 			DateTime? _NgayChinhSua, 			bool? _TrangThai, 			int? _DonViChinhSua, 		int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			if (!Main.CheckLicense())
			    return null;

		    EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			if (_ChiTietPrirevexDichBaoDamId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, ComparisonOperator.Equal, _ChiTietPrirevexDichBaoDamId));
			if (_DangKyPrirevexDichBaoDamGiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, _DangKyPrirevexDichBaoDamGiayChungNhanId));
			// The nullable byte is tested against null instead of with HasValue; for a nullable
			// value type both tests mean the same.
			if (_LoaiThongTinPrirevexDichBaoDam != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.LoaiThongTinPrirevexDichBaoDam, ComparisonOperator.Equal, _LoaiThongTinPrirevexDichBaoDam));
			if (_ThanhPhanPrirevexDichBaoDamId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ThanhPhanPrirevexDichBaoDamId, ComparisonOperator.Equal, _ThanhPhanPrirevexDichBaoDamId));
			if (_DienTich.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_GiaTri.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.GiaTri, ComparisonOperator.Equal, _GiaTri));
			// Reference-type arguments are tested for null only, so an empty string is still a
			// value and adds a condition that matches only rows whose Xml is empty.
			if (_Xml != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Xml, ComparisonOperator.Equal, _Xml));
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Status is optional here: leave _TrangThai null to include rows in both states.
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Runs the combined filter, limited to iTop rows (0 for all) and ordered by
				// sorter.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return collection;
		}

		/// <summary>
		/// DataTable form of the multi-condition query with no sort order.
		/// </summary>
		public static DataTable SelectByRDT( 			int? _ChiTietPrirevexDichBaoDamId, 			int? _DangKyPrirevexDichBaoDamGiayChungNhanId, 			byte? _LoaiThongTinPrirevexDichBaoDam, 			int? _ThanhPhanPrirevexDichBaoDamId, 			double? _DienTich, 			double? _GiaTri, 			string _Xml, 			string _MoTa, 			Guid? _Uid, 			int? _Oid, 			int? _NguoiSuaId, 			DateTime? _NgayChinhSua, 			bool? _TrangThai, 			int? _DonViChinhSua, 		int iTop)
		{
			return SelectByRDT( _ChiTietPrirevexDichBaoDamId, 			 _DangKyPrirevexDichBaoDamGiayChungNhanId, 			 _LoaiThongTinPrirevexDichBaoDam, 			 _ThanhPhanPrirevexDichBaoDamId, 			 _DienTich, 			 _GiaTri, 			 _Xml, 			 _MoTa, 			 _Uid, 			 _Oid, 			 _NguoiSuaId, 			 _NgayChinhSua, 			 _TrangThai, 			 _DonViChinhSua, 	 iTop, null);
		}

		/// <summary>
		/// Builds the same AND filter from non-null arguments as SelectBy and writes the matches
		/// into a DataTable; all-null arguments return every row in both states.
		/// </summary>
		public static DataTable SelectByRDT( 			int? _ChiTietPrirevexDichBaoDamId, 			int? _DangKyPrirevexDichBaoDamGiayChungNhanId, 			byte? _LoaiThongTinPrirevexDichBaoDam, 			int? _ThanhPhanPrirevexDichBaoDamId, 			double? _DienTich, 			double? _GiaTri, 			string _Xml, 			string _MoTa, 			Guid? _Uid, 			int? _Oid, 			int? _NguoiSuaId, 			DateTime? _NgayChinhSua, 			bool? _TrangThai, 			int? _DonViChinhSua, 		int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			if (!Main.CheckLicense())
			    return null;

		    DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietPrirevexDichBaoDamEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			if (_ChiTietPrirevexDichBaoDamId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, ComparisonOperator.Equal, _ChiTietPrirevexDichBaoDamId));
			if (_DangKyPrirevexDichBaoDamGiayChungNhanId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, _DangKyPrirevexDichBaoDamGiayChungNhanId));
			if (_LoaiThongTinPrirevexDichBaoDam != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.LoaiThongTinPrirevexDichBaoDam, ComparisonOperator.Equal, _LoaiThongTinPrirevexDichBaoDam));
			if (_ThanhPhanPrirevexDichBaoDamId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.ThanhPhanPrirevexDichBaoDamId, ComparisonOperator.Equal, _ThanhPhanPrirevexDichBaoDamId));
			if (_DienTich.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
			if (_GiaTri.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.GiaTri, ComparisonOperator.Equal, _GiaTri));
			if (_Xml != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Xml, ComparisonOperator.Equal, _Xml));
			if (_MoTa != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua.HasValue)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietPrirevexDichBaoDamFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The collection only supplies the column list; matching rows land in dt.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
			return dt;
		}

		#endregion


		#region Stats
		/// <summary>
		/// Largest key over all rows as text, with no extra condition.
		/// </summary>
		public static string MaxChiTietPrirevexDichBaoDamId()
		{
			return MaxChiTietPrirevexDichBaoDamId("");
		}

		/// <summary>
		/// Returns the largest key as text. strFilter is appended verbatim after WHERE, so it must
		/// be a valid SQL condition on this table's column names; an empty string leaves out the
		/// WHERE clause and a null one throws on Equals.
		/// </summary>
		public static string MaxChiTietPrirevexDichBaoDamId(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    // The query names the table rather than the entity and bypasses the adapter's
		    // predicates, so no TrangThai condition is added and inactive rows are included.
		    string strSql = "SELECT Max(ChiTietPrirevexDichBaoDamId) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			// ExcuteSelect runs the text and returns a DataTable; a null table is handled the same
			// way as a table with no rows.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt!=null)
				if (dt.Rows.Count > 0)
				{
					// MAX over no matching rows returns one row holding DBNull, which converts to
					// an empty string, so an empty table looks like a failed license check to the
					// caller. Example: keys 3, 7 and 9 give "9".
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest key over all rows as text.
		/// </summary>
		public static string MinChiTietPrirevexDichBaoDamId()
		{
			return MinChiTietPrirevexDichBaoDamId("");
		}

		/// <summary>
		/// Same SQL-building rules as MaxChiTietPrirevexDichBaoDamId; with keys 3, 7 and 9 the
		/// result is "3".
		/// </summary>
		public static string MinChiTietPrirevexDichBaoDamId(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Min(ChiTietPrirevexDichBaoDamId) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
				if (dt.Rows.Count > 0)
				{
					//dt.Rows[0][0] là giá trị nhỏ nhất của cột
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Largest registration id referenced by any row, as text.
		/// </summary>
		public static string MaxDangKyPrirevexDichBaoDamGiayChungNhanId()
		{
			return MaxDangKyPrirevexDichBaoDamGiayChungNhanId("");
		}

		/// <summary>
		/// strFilter is raw SQL after WHERE, as in the other aggregates; the text value must be
		/// parsed by the caller if a number is needed.
		/// </summary>
		public static string MaxDangKyPrirevexDichBaoDamGiayChungNhanId(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Max(DangKyPrirevexDichBaoDamGiayChungNhanId) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt!=null)
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest registration id referenced by any row, as text.
		/// </summary>
		public static string MinDangKyPrirevexDichBaoDamGiayChungNhanId()
		{
			return MinDangKyPrirevexDichBaoDamGiayChungNhanId("");
		}

		/// <summary>
		/// Same rules as the matching Max method; no matching rows give an empty string.
		/// </summary>
		public static string MinDangKyPrirevexDichBaoDamGiayChungNhanId(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Min(DangKyPrirevexDichBaoDamGiayChungNhanId) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
				if (dt.Rows.Count > 0)
				{
					//dt.Rows[0][0] là giá trị nhỏ nhất của cột
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Largest component id referenced by any row, as text.
		/// </summary>
		public static string MaxThanhPhanPrirevexDichBaoDamId()
		{
			return MaxThanhPhanPrirevexDichBaoDamId("");
		}

		/// <summary>
		/// strFilter narrows the rows with raw SQL; for example a filter of "Oid = 4" returns the
		/// largest component id among rows with Oid 4.
		/// </summary>
		public static string MaxThanhPhanPrirevexDichBaoDamId(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Max(ThanhPhanPrirevexDichBaoDamId) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt!=null)
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest component id referenced by any row, as text.
		/// </summary>
		public static string MinThanhPhanPrirevexDichBaoDamId()
		{
			return MinThanhPhanPrirevexDichBaoDamId("");
		}

		/// <summary>
		/// Same rules as the other Min methods; a null strFilter throws before any query runs.
		/// </summary>
		public static string MinThanhPhanPrirevexDichBaoDamId(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Min(ThanhPhanPrirevexDichBaoDamId) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
				if (dt.Rows.Count > 0)
				{
					//dt.Rows[0][0] là giá trị nhỏ nhất của cột
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Largest Oid over all rows, as text.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// Builds "SELECT Max(Oid) ..." plus an optional WHERE from strFilter and returns the
		/// single cell as text.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Max(Oid) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt!=null)
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest Oid over all rows, as text.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// Same as MaxOid with MIN; an empty match gives an empty string.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Min(Oid) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
				if (dt.Rows.Count > 0)
				{
					//dt.Rows[0][0] là giá trị nhỏ nhất của cột
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Largest user id stored in NguoiSuaId, as text.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// Raw-SQL aggregate like the others; inactive rows count because no status condition is
		/// added.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Max(NguoiSuaId) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt!=null)
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest user id stored in NguoiSuaId, as text.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// Same rules as MaxNguoiSuaId with MIN.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Min(NguoiSuaId) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
				if (dt.Rows.Count > 0)
				{
					//dt.Rows[0][0] là giá trị nhỏ nhất của cột
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Largest DonViChinhSua over all rows, as text.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// Since every write stamps DonViChinhSua from the global, this gives the largest value of
		/// that global seen on any stored row, optionally narrowed by strFilter.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Max(DonViChinhSua) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt!=null)
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Smallest DonViChinhSua over all rows, as text.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// Same rules as MaxDonViChinhSua with MIN.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!Main.CheckLicense())
			    return "";

		    string strSql = "SELECT Min(DonViChinhSua) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null)
				if (dt.Rows.Count > 0)
				{
					//dt.Rows[0][0] là giá trị nhỏ nhất của cột
					return dt.Rows[0][0].ToString();
				}
			return "";
		}

		/// <summary>
		/// Counts every row in the table, active or not, with no extra condition.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Counts rows with raw SQL, optionally narrowed by strFilter following the same rules as
		/// the Max and Min methods, and returns the count as an int; 0 comes back on a failed
		/// license check, an empty result or text that does not parse.
		/// </summary>
		public static int Count(string strFilter)
		{
			if (!Main.CheckLicense())
			    return 0;

		    int iRowCount = 0;
			// COUNT(*) always yields one row, so the result table normally has exactly one cell to
			// read.
			string strSql = "SELECT COUNT(*) FROM ChiTietPrirevexDichBaoDam";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;

			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt!=null)
				if (dt.Rows.Count > 0)
				{
					// strSql is reused to hold the count as text; the SQL string is no longer
					// needed at this point.
					strSql = dt.Rows[0][0].ToString();
					// TryParse leaves iRowCount at 0 when the text does not parse, so a bad value
					// is reported as zero rows rather than throwing. Example: a cell holding 42 is
					// read as the text "42" and parsed back to 42.
					int.TryParse(strSql,out iRowCount);
				}
			return iRowCount;
		}
		#endregion
	} // End of Class ChiTietPrirevexDichBaoDamManagerBase
}
