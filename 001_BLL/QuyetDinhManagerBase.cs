/*
 * Reads and writes rows of the QuyetDinh table through LLBLGen Pro adapters and returns single
 * entities, entity collections or DataTables. Every public method either calls
 * PRIRAVIA.License.Main.CheckLicense first or forwards to an overload that does. A failed check
 * ends the call early with null, false, 0, an empty string or nothing. Each database call makes
 * its own adapter from DataAccessAdapterFactory and disposes it in a finally block, so no
 * connection is shared between calls. Inserts and updates read the static
 * Main.LoaiTacNhanThayDoiCSDL and Main.User to stamp DonViChinhSua and NguoiSuaId. Short overloads
 * fill in defaults (no row limit, no sort, TrangThai true) and forward to the fullest overload,
 * while the Min, Max and Count helpers send raw SQL text through
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Has only static methods and no fields of its own. The only outside state it reads is the
	/// license check and the static Main settings, so callers never create an instance.
	/// </summary>
	public class QuyetDinhManagerBase
	{
		#region Methods
		/// <summary>
		/// Saves the caller's own entity after setting two columns on it. DonViChinhSua always
		/// comes from Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId comes from the current user's
		/// NguoiDungId only when Main.User is set. Returns that same instance, or null when the
		/// license check fails; any exception from the save reaches the caller.
		/// </summary>
		public static QuyetDinhEntity Insert(QuyetDinhEntity _QuyetDinhEntity)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			//Thực hiện insert
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The try has no catch. Its only job is to dispose the adapter even when SaveEntity
			// throws, and the exception still propagates.
			try
			{
                // DonViChinhSua is replaced on every insert, so a value the caller put on the
                // entity is never stored.
                _QuyetDinhEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                // With no logged-in user, NguoiSuaId keeps whatever the caller put on the entity.
                if (Main.User != null)
                    _QuyetDinhEntity.NguoiSuaId = Main.User.NguoiDungId;
				
				// The second argument true asks LLBLGen to re-read the entity after saving. That
				// is why the returned object shows the values the database actually stored.
				adapter.SaveEntity(_QuyetDinhEntity, true);
			}
			finally
			{
				// The null check runs in finally, so disposal happens on both the normal and the
				// exception path.
				if (adapter != null)
					adapter.Dispose();
			}

			return _QuyetDinhEntity;
		}

		/// <summary>
		/// Creates a new entity from one argument per column, including an explicit QuyetDinhId,
		/// then saves it with refetch. The DonViChinhSua argument is always discarded in favour of
		/// Main.LoaiTacNhanThayDoiCSDL. NguoiSuaId is discarded whenever Main.User is set. For
		/// example, passing DonViChinhSua 9 while Main.LoaiTacNhanThayDoiCSDL is 2 stores 2.
		/// Returns the new entity, or null when the license check fails.
		/// </summary>
		public static QuyetDinhEntity Insert(int QuyetDinhId, int XaId, int LoaiQuyetDinhId, string SoQuyetDinh, System.DateTime NgayRaQuyetDinh, string CoQuanRaQuyetDinh, string MoTa, byte[] FileScan, bool HienThi, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			// The entity is created outside the try, so only the adapter needs cleanup in finally.
			QuyetDinhEntity _QuyetDinhEntity = new QuyetDinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Unlike the overload below, this one sets the key itself, so the caller chooses
				// which QuyetDinhId the new row gets.
				_QuyetDinhEntity.QuyetDinhId = QuyetDinhId; 
				_QuyetDinhEntity.XaId = XaId; 
				_QuyetDinhEntity.LoaiQuyetDinhId = LoaiQuyetDinhId; 
				_QuyetDinhEntity.SoQuyetDinh = SoQuyetDinh; 
				_QuyetDinhEntity.NgayRaQuyetDinh = NgayRaQuyetDinh; 
				_QuyetDinhEntity.CoQuanRaQuyetDinh = CoQuanRaQuyetDinh; 
				_QuyetDinhEntity.MoTa = MoTa; 
				// FileScan is stored exactly as given; a null array passes straight into the
				// entity.
				_QuyetDinhEntity.FileScan = FileScan; 
				_QuyetDinhEntity.HienThi = HienThi; 
				_QuyetDinhEntity.Uid = Uid; 
				_QuyetDinhEntity.Oid = Oid; 
				_QuyetDinhEntity.NguoiSuaId = NguoiSuaId; 
				_QuyetDinhEntity.NgayChinhSua = NgayChinhSua; 
				_QuyetDinhEntity.TrangThai = TrangThai; 
				_QuyetDinhEntity.DonViChinhSua = DonViChinhSua;
               
                // Overwrites the DonViChinhSua assigned a few lines above. The value from the
                // caller has no effect on the saved row.
                _QuyetDinhEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                // A non-null Main.User takes priority over the NguoiSuaId argument.
                if (Main.User != null)
                    _QuyetDinhEntity.NguoiSuaId = Main.User.NguoiDungId;

				// Saving a newly constructed entity produces an insert. Refetching afterwards
				// loads the stored row back into _QuyetDinhEntity.
				adapter.SaveEntity(_QuyetDinhEntity, true);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return _QuyetDinhEntity;
		}

		/// <summary>
		/// Same as the previous Insert, except QuyetDinhId is never assigned here. Whatever key the
		/// new row receives is read back into the returned entity by the refetching save. Argument
		/// order matches the other overload with the leading key removed, so swapping calls between
		/// them shifts every position by one.
		/// </summary>
		public static QuyetDinhEntity Insert(int XaId, int LoaiQuyetDinhId, string SoQuyetDinh, System.DateTime NgayRaQuyetDinh, string CoQuanRaQuyetDinh, string MoTa, byte[] FileScan, bool HienThi, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			// A fresh entity is built each call; nothing from an earlier call carries over.
			QuyetDinhEntity _QuyetDinhEntity = new QuyetDinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				_QuyetDinhEntity.XaId = XaId; 
				_QuyetDinhEntity.LoaiQuyetDinhId = LoaiQuyetDinhId; 
				_QuyetDinhEntity.SoQuyetDinh = SoQuyetDinh; 
				_QuyetDinhEntity.NgayRaQuyetDinh = NgayRaQuyetDinh; 
				_QuyetDinhEntity.CoQuanRaQuyetDinh = CoQuanRaQuyetDinh; 
				_QuyetDinhEntity.MoTa = MoTa; 
				_QuyetDinhEntity.FileScan = FileScan; 
				_QuyetDinhEntity.HienThi = HienThi; 
				_QuyetDinhEntity.Uid = Uid; 
				_QuyetDinhEntity.Oid = Oid; 
				_QuyetDinhEntity.NguoiSuaId = NguoiSuaId; 
				_QuyetDinhEntity.NgayChinhSua = NgayChinhSua; 
				_QuyetDinhEntity.TrangThai = TrangThai; 
				_QuyetDinhEntity.DonViChinhSua = DonViChinhSua;
               
                // As in the other inserts, the stamped value wins over the DonViChinhSua argument.
                _QuyetDinhEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _QuyetDinhEntity.NguoiSuaId = Main.User.NguoiDungId;
		
				// The refetch is what fills in the key that this overload never sets.
				adapter.SaveEntity(_QuyetDinhEntity, true);
			}
			finally
			{
				// Disposal runs even if setting a property or saving throws.
				if (adapter != null)
                    adapter.Dispose();
			}

			return _QuyetDinhEntity;
		}

		/// <summary>
		/// Writes the entity's changed fields with a direct UPDATE, aimed at the row whose
		/// QuyetDinhId equals the entity's own QuyetDinhId. It does not fetch the row first. Before
		/// writing it stamps DonViChinhSua, sets NguoiSuaId when a user is logged in, and gives Uid
		/// a value when the entity has none, so those columns are written too. Returns true once
		/// UpdateEntitiesDirectly returns without throwing, even if no row matched. Returns false
		/// only when the license check fails.
		/// </summary>
		public static bool Update(QuyetDinhEntity _QuyetDinhEntity)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;


			// success becomes true only after the update call returns. Because there is no catch,
			// a thrown exception leaves the method instead of returning false.
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter uses whatever QuyetDinhId the entity holds at this moment, so the key
				// must be set before calling. An entity carrying another key updates that other
				// row.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.QuyetDinhId, ComparisonOperator.Equal, _QuyetDinhEntity.QuyetDinhId));

               
                // Stamping happens after the filter is built. The key is unaffected, but these
                // fields now count as changed and are included in the UPDATE.
                _QuyetDinhEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _QuyetDinhEntity.NguoiSuaId = Main.User.NguoiDungId;
                if (!_QuyetDinhEntity.Uid.HasValue)
                    _QuyetDinhEntity.Uid = new Guid();				
				// UpdateEntitiesDirectly sends one UPDATE for all rows matching the filter, using
				// the entity only as a source of changed field values. It does not load or refresh
				// the entity, and the row count it reports is discarded here.
				adapter.UpdateEntitiesDirectly(_QuyetDinhEntity, filter);
				success = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Like the single-row Update, but the caller's filter decides which rows change. Every
		/// matching row receives the same changed values, including the stamped DonViChinhSua,
		/// NguoiSuaId and Uid. A bucket with no predicates reaches the whole table. The method
		/// returns true whenever the call finishes without an exception, whatever the number of
		/// rows touched.
		/// </summary>
		public static bool Update(QuyetDinhEntity _QuyetDinhEntity, RelationPredicateBucket filter)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;


			// As in the other Update, false is returned only when the license check fails;
			// failures inside the try surface as exceptions.
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // The stamp is written to the entity the caller passed in, so the caller sees the
                // changed DonViChinhSua and NguoiSuaId afterwards.
                _QuyetDinhEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                if (Main.User != null)
                    _QuyetDinhEntity.NguoiSuaId = Main.User.NguoiDungId;
                if (!_QuyetDinhEntity.Uid.HasValue)
                    _QuyetDinhEntity.Uid = new System.Guid();				
				// The filter is used as given and never extended here. Narrowing it to the
				// intended rows is the caller's task.
				adapter.UpdateEntitiesDirectly(_QuyetDinhEntity, filter);
				success = true;
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Fetches the row by QuyetDinhId first and returns false when it does not exist, so unlike
		/// the direct updates it never writes to a missing key. When the row is found, every
		/// non-key column is overwritten with the arguments, and DonViChinhSua and NguoiSuaId are
		/// stamped as in Insert. SaveEntity then writes the changes and refetches. Returns true
		/// after the save returns; exceptions propagate once the adapter is disposed.
		/// </summary>
		public static bool Update(int QuyetDinhId, int XaId, int LoaiQuyetDinhId, string SoQuyetDinh, System.DateTime NgayRaQuyetDinh, string CoQuanRaQuyetDinh, string MoTa, byte[] FileScan, bool HienThi, Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;


			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Constructing the entity with a key only prepares a fetch by primary key; no
				// database work has happened yet.
				QuyetDinhEntity _QuyetDinhEntity = new QuyetDinhEntity(QuyetDinhId);
				// FetchEntity reports whether a row with this key exists. When it does not, the
				// whole block is skipped and success stays false.
				if (adapter.FetchEntity(_QuyetDinhEntity))
				{
					_QuyetDinhEntity.XaId = XaId; 
					_QuyetDinhEntity.LoaiQuyetDinhId = LoaiQuyetDinhId; 
					_QuyetDinhEntity.SoQuyetDinh = SoQuyetDinh; 
					_QuyetDinhEntity.NgayRaQuyetDinh = NgayRaQuyetDinh; 
					_QuyetDinhEntity.CoQuanRaQuyetDinh = CoQuanRaQuyetDinh; 
					_QuyetDinhEntity.MoTa = MoTa; 
					_QuyetDinhEntity.FileScan = FileScan; 
					_QuyetDinhEntity.HienThi = HienThi; 
					_QuyetDinhEntity.Uid = Uid; 
					_QuyetDinhEntity.Oid = Oid; 
					_QuyetDinhEntity.NguoiSuaId = NguoiSuaId; 
					_QuyetDinhEntity.NgayChinhSua = NgayChinhSua; 
					_QuyetDinhEntity.TrangThai = TrangThai; 
					_QuyetDinhEntity.DonViChinhSua = DonViChinhSua;

                    // Overrides the DonViChinhSua just copied from the argument, as every write
                    // path in this class does.
                    _QuyetDinhEntity.DonViChinhSua = Main.LoaiTacNhanThayDoiCSDL;
                    if (Main.User != null)
                        _QuyetDinhEntity.NguoiSuaId = Main.User.NguoiDungId;
                    if (!_QuyetDinhEntity.Uid.HasValue)
                        _QuyetDinhEntity.Uid = new System.Guid();					
					// The entity came from a fetch, so SaveEntity updates the existing row instead
					// of inserting a new one.
					adapter.SaveEntity(_QuyetDinhEntity, true);
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;		
		}
		

		/// <summary>
		/// Deletes one row by key in two round trips: fetch, then delete the fetched entity.
		/// Returns false when the key is not found or the license check fails, and true after the
		/// delete returns. DeleteByQuyetDinhId does the same with a single filtered delete and
		/// returns a row count instead.
		/// </summary>
		public static bool Delete(int QuyetDinhId)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;


			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				QuyetDinhEntity _QuyetDinhEntity = new QuyetDinhEntity(QuyetDinhId);
                // A failed fetch skips the delete, so a missing key is reported as false rather
                // than thrown.
                if (adapter.FetchEntity(_QuyetDinhEntity))
				{
					adapter.DeleteEntity(_QuyetDinhEntity);
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Removes every QuyetDinh row in one statement, ignoring TrangThai and every other column.
		/// It returns nothing, so the caller learns neither the row count nor whether a failed
		/// license check stopped it.
		/// </summary>
		public static void DeleteAll()
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return;

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // A null filter means no WHERE condition, so the delete covers the whole table.
                // The entity is named by the string "QuyetDinhEntity", which LLBLGen resolves at
                // run time rather than the compiler checking it.
                adapter.DeleteEntitiesDirectly("QuyetDinhEntity",null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}

		/// <summary>
		/// Deletes every row matching the caller's filter and returns the count reported by
		/// DeleteEntitiesDirectly. A result of 0 means either nothing matched or the license check
		/// failed. A null filter deletes all rows, as DeleteAll does, but also returns the count.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                // iResult takes the number of deleted rows straight from the adapter; if the
                // delete throws, it is never assigned.
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Deletes by an equality filter on the primary key, without fetching first. The result is
		/// 1 when the row existed and 0 when it did not or the license check failed.
		/// </summary>
		public static int DeleteByQuyetDinhId(int QuyetDinhId)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			// The filter is built before the adapter exists, so an error while building it leaves
			// nothing to dispose.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Removes all rows with this XaId in one statement, whatever their TrangThai, and returns
		/// how many were deleted. The DeleteBy methods that follow use the same shape: one equality
		/// predicate on one column, then DeleteEntitiesDirectly.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only this predicate is in the bucket, so a XaId of 4 deletes every row with XaId 4
			// and nothing else.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Deletes every decision row with this LoaiQuyetDinhId and returns the count; rows of
		/// every TrangThai are included.
		/// </summary>
		public static int DeleteByLoaiQuyetDinhId(int LoaiQuyetDinhId)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, LoaiQuyetDinhId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Matches SoQuyetDinh exactly, so all rows sharing one number go at once. For example,
		/// three rows whose SoQuyetDinh is "05/QD" give a result of 3.
		/// </summary>
		public static int DeleteBySoQuyetDinh(string SoQuyetDinh)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, SoQuyetDinh));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// The test is exact equality on the full DateTime value, not a date range. The argument
		/// must equal the stored NgayRaQuyetDinh value exactly.
		/// </summary>
		public static int DeleteByNgayRaQuyetDinh(System.DateTime NgayRaQuyetDinh)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NgayRaQuyetDinh, ComparisonOperator.Equal, NgayRaQuyetDinh));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Deletes every row whose CoQuanRaQuyetDinh equals the string exactly, and returns how
		/// many went.
		/// </summary>
		public static int DeleteByCoQuanRaQuyetDinh(string CoQuanRaQuyetDinh)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.CoQuanRaQuyetDinh, ComparisonOperator.Equal, CoQuanRaQuyetDinh));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Uses equality on the MoTa text, so only rows whose whole MoTa equals the argument are
		/// removed; partial matches are not.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Compares the given byte array with the stored FileScan value of each row; only rows
		/// whose scan equals it are deleted.
		/// </summary>
		public static int DeleteByFileScan(Byte[] FileScan)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.FileScan, ComparisonOperator.Equal, FileScan));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// HienThi has only two values, so one call removes every row carrying the given flag,
		/// which can be a large part of the table.
		/// </summary>
		public static int DeleteByHienThi(bool HienThi)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.HienThi, ComparisonOperator.Equal, HienThi));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Deletes the rows whose Uid equals the given Guid and returns the count.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Deletes every row with this Oid and returns the number removed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// NguoiSuaId is the column the write methods fill from Main.User, so this removes every
		/// row last written by that user id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Exact equality on NgayChinhSua, as with NgayRaQuyetDinh above; only rows with exactly
		/// this timestamp are deleted.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// The Select methods default to TrangThai true. Calling this with false removes exactly
		/// the rows those defaults hide.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Every write stamps DonViChinhSua from Main.LoaiTacNhanThayDoiCSDL, so this removes all
		/// rows last written under one such setting.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return 0;


			int iResult = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
                iResult = adapter.DeleteEntitiesDirectly("QuyetDinhEntity", filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}

			return iResult;
		}

		/// <summary>
		/// Returns the entity with this key, or null either when no row has it or when the license
		/// check fails. Unlike the SelectByQuyetDinhId overloads, it returns the row whatever its
		/// TrangThai.
		/// </summary>
		public static QuyetDinhEntity SelectOne(int QuyetDinhId)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			QuyetDinhEntity _QuyetDinhEntity = null;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fetch goes into a separate object, so the result stays null unless
				// FetchEntity reports a hit.
				QuyetDinhEntity objEntityDest = new QuyetDinhEntity(QuyetDinhId);
				if (adapter.FetchEntity(objEntityDest))
				{
					_QuyetDinhEntity= objEntityDest;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return _QuyetDinhEntity;
		}

		/// <summary>
		/// Returns every row with TrangThai true, with no row limit and no sort order.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

		/// <summary>
		/// Passing false returns exactly the rows the parameterless SelectAll leaves out.
		/// </summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>
		/// Keeps the TrangThai-true default while letting the caller limit and order the rows; iTop
		/// 0 means no limit.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}
  
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate and forwards it. The license
		/// is checked here and again in the filter overload.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai predicate to the caller's own filter object, so the caller's bucket
		/// is changed. Reusing that bucket with the opposite bStatus leaves both TrangThai tests
		/// ANDed together, and nothing matches. A null filter throws at filter.PredicateExpression.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// The core fetch. It fills an EntityCollection of QuyetDinhEntity with the rows matching
		/// filter, at most iTop of them (0 means no limit), ordered by sorter when it is not null.
		/// The filter is used exactly as passed, so no TrangThai condition is added here. Returns
		/// an empty collection, not null, when nothing matches.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;


			// QuyetDinhEntityFactory tells the collection which entity type to create for each
			// fetched row.
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection fills entityCol in place; the same object is returned
				// below.
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable form of SelectAll(): rows with TrangThai true, no limit, no sort.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		/// <summary>
		/// DataTable rows filtered only by the given TrangThai value.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>
		/// Keeps TrangThai true while applying the caller's limit and sort.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
		/// Makes a new bucket with only the TrangThai test, so nothing the caller owns is changed.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Like the matching SelectAll overload, this appends the TrangThai predicate to the
		/// caller's bucket. The caller's object is modified, and a null filter throws.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Returns rows as a plain DataTable instead of entities. CreateFields() on the
		/// collection's factory gives the full set of QuyetDinh fields, and FetchTypedList projects
		/// exactly those columns into dt. The collection is never filled; it exists only to reach
		/// its factory. An empty DataTable comes back when nothing matches.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is allowDuplicates, so LLBLGen removes duplicate rows from the
				// result table.
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// Forwards iID 0, which excludes no row from the search.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Tells whether at least one row has objValue in the column named strColumnName,
		/// optionally skipping the row whose key is iID. The name is matched case-insensitively
		/// against each QuyetDinhFieldIndex member name, so "soquyetdinh" and "SoQuyetDinh" both
		/// work. For example, iID 5 with "SoQuyetDinh" and "12/QD" builds QuyetDinhId &lt;&gt; 5
		/// AND SoQuyetDinh = "12/QD". It returns true only if some other row carries that number.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return false;


			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive iID adds the exclusion; 0 or a negative value searches every row.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.QuyetDinhId, ComparisonOperator.NotEqual, iID));

			// Each test below matches at most one field name, so at most one value predicate is
			// added. An unrecognised name adds none, leaving only the optional exclusion, and the
			// method then returns true if any other row exists at all. A null strColumnName throws
			// at ToUpper.
			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.QuyetDinhId.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.QuyetDinhId, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.XaId.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.XaId, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.LoaiQuyetDinhId.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.SoQuyetDinh.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.NgayRaQuyetDinh.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NgayRaQuyetDinh, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.CoQuanRaQuyetDinh.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.CoQuanRaQuyetDinh, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.MoTa.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.MoTa, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.FileScan.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.FileScan, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.HienThi.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.HienThi, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.Uid.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.Oid.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.NguoiSuaId.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.NgayChinhSua.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue)); 

			// Only when the column asked about is TrangThai itself does TrangThai enter the
			// filter. Otherwise rows of both TrangThai values count.
			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.TrangThai.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, objValue)); 

			if (strColumnName.ToUpper().Equals(QuyetDinhFieldIndex.DonViChinhSua.ToString().ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue)); 

			// A yes-or-no answer needs only one matching row, so the fetch below asks for at most
			// one.
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The third argument 1 limits the fetch to a single row; no sort is given because
				// any match is enough.
				adapter.FetchEntityCollection(entityCol, filter, 1);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			// The count is 0 or 1 here because of the limit above.
			if (entityCol.Count > 0)
				return true;
			return false;
		}

        #region QuyetDinh

        /// <summary>
        /// Returns a collection holding the row with this key only if its TrangThai is true. An
        /// existing row with TrangThai false gives an empty collection, whereas SelectOne would
        /// still return it.
        /// </summary>
        public static EntityCollection SelectByQuyetDinhId(int QuyetDinhId)
		{
			return SelectByQuyetDinhId(QuyetDinhId, 0, null, true);
		}

		/// <summary>
		/// Row limit and sort with the TrangThai-true default; the collection holds at most one row
		/// because the filter is on the key.
		/// </summary>
		public static EntityCollection SelectByQuyetDinhId(int QuyetDinhId, int iTop, SortExpression sorter)
		{
			return SelectByQuyetDinhId(QuyetDinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Passing false finds the row only when its TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByQuyetDinhId(int QuyetDinhId, bool bStatus)
		{
			return SelectByQuyetDinhId(QuyetDinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Combines the key test and the TrangThai test with AND, so both must hold. iTop and
		/// sorter change little when the key is unique, but they are passed on for consistency with
		/// the other SelectBy methods.
		/// </summary>
		public static EntityCollection SelectByQuyetDinhId(int QuyetDinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// PredicateExpression.Add joins predicates with AND, so this test and the TrangThai
			// test below must both hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable version of the key lookup, again limited to TrangThai true.
		/// </summary>
		public static DataTable SelectByQuyetDinhIdRDT(int QuyetDinhId)
		{
			return SelectByQuyetDinhIdRDT(QuyetDinhId, 0, null, true);
		}

		/// <summary>
		/// DataTable lookup by key with the caller's TrangThai value.
		/// </summary>
		public static DataTable SelectByQuyetDinhIdRDT(int QuyetDinhId, bool bStatus)
		{
			return SelectByQuyetDinhIdRDT(QuyetDinhId, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable lookup by key with limit and sort and TrangThai true.
		/// </summary>
		public static DataTable SelectByQuyetDinhIdRDT(int QuyetDinhId, int iTop, SortExpression sorter)
		{
			return SelectByQuyetDinhIdRDT(QuyetDinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the entity version, projected into a DataTable. An empty table means
		/// either no such key or a TrangThai that differs from bStatus.
		/// </summary>
		public static DataTable SelectByQuyetDinhIdRDT(int QuyetDinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Distinct projection of all QuyetDinh fields for the one matching key.
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region Xa

        /// <summary>
        /// Rows for one XaId with TrangThai true, with no limit and no sort.
        /// </summary>
        public static EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId, 0, null, true);
		}

		/// <summary>
		/// Rows for one XaId with TrangThai true, limited to iTop rows and ordered by sorter.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Rows for one XaId whose TrangThai equals bStatus.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// Example: XaId 4 with bStatus true and iTop 10 fetches at most ten rows where XaId = 4
		/// AND TrangThai = true, ordered by sorter when one is given.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of the TrangThai-true rows for one XaId.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		/// <summary>
		/// DataTable for one XaId and a chosen TrangThai value.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for one XaId with limit and sort, TrangThai true.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Filters on XaId and TrangThai, then projects every QuyetDinh column into a new
		/// DataTable, dropping duplicate rows.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region LoaiQuyetDinh

        /// <summary>
        /// Rows of one LoaiQuyetDinhId with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByLoaiQuyetDinhId(int LoaiQuyetDinhId)
		{
			return SelectByLoaiQuyetDinhId(LoaiQuyetDinhId, 0, null, true);
		}

		/// <summary>
		/// Rows of one LoaiQuyetDinhId with TrangThai true, limited and sorted.
		/// </summary>
		public static EntityCollection SelectByLoaiQuyetDinhId(int LoaiQuyetDinhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiQuyetDinhId(LoaiQuyetDinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Rows of one LoaiQuyetDinhId with the given TrangThai.
		/// </summary>
		public static EntityCollection SelectByLoaiQuyetDinhId(int LoaiQuyetDinhId, bool bStatus)
		{
			return SelectByLoaiQuyetDinhId(LoaiQuyetDinhId, 0, null, bStatus);
		}

		/// <summary>
		/// Fetches rows where LoaiQuyetDinhId equals the argument AND TrangThai equals bStatus. Up
		/// to iTop rows come back, or all of them when iTop is 0.
		/// </summary>
		public static EntityCollection SelectByLoaiQuyetDinhId(int LoaiQuyetDinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, LoaiQuyetDinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of the TrangThai-true rows of one LoaiQuyetDinhId.
		/// </summary>
		public static DataTable SelectByLoaiQuyetDinhIdRDT(int LoaiQuyetDinhId)
		{
			return SelectByLoaiQuyetDinhIdRDT(LoaiQuyetDinhId, 0, null, true);
		}

		/// <summary>
		/// DataTable for one LoaiQuyetDinhId and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByLoaiQuyetDinhIdRDT(int LoaiQuyetDinhId, bool bStatus)
		{
			return SelectByLoaiQuyetDinhIdRDT(LoaiQuyetDinhId, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for one LoaiQuyetDinhId with limit and sort.
		/// </summary>
		public static DataTable SelectByLoaiQuyetDinhIdRDT(int LoaiQuyetDinhId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiQuyetDinhIdRDT(LoaiQuyetDinhId, iTop, sorter, true);
		}

		/// <summary>
		/// Same two-predicate filter as the entity version, returned as a DataTable with duplicate
		/// rows removed.
		/// </summary>
		public static DataTable SelectByLoaiQuyetDinhIdRDT(int LoaiQuyetDinhId, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, LoaiQuyetDinhId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region SoQuyetDinh

        /// <summary>
        /// Rows with exactly this SoQuyetDinh and TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySoQuyetDinh(string SoQuyetDinh)
		{
			return SelectBySoQuyetDinh(SoQuyetDinh, 0, null, true);
		}

		/// <summary>
		/// Rows with this SoQuyetDinh and TrangThai true, limited and sorted.
		/// </summary>
		public static EntityCollection SelectBySoQuyetDinh(string SoQuyetDinh, int iTop, SortExpression sorter)
		{
			return SelectBySoQuyetDinh(SoQuyetDinh, iTop, sorter, true);
		}

		/// <summary>
		/// Rows with this SoQuyetDinh and the given TrangThai.
		/// </summary>
		public static EntityCollection SelectBySoQuyetDinh(string SoQuyetDinh, bool bStatus)
		{
			return SelectBySoQuyetDinh(SoQuyetDinh, 0, null, bStatus);
		}

		/// <summary>
		/// Exact text match on SoQuyetDinh, ANDed with TrangThai. Several rows can share a number,
		/// so the result is a collection rather than one entity.
		/// </summary>
		public static EntityCollection SelectBySoQuyetDinh(string SoQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, SoQuyetDinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with this SoQuyetDinh and TrangThai true.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhRDT(string SoQuyetDinh)
		{
			return SelectBySoQuyetDinhRDT(SoQuyetDinh, 0, null, true);
		}

		/// <summary>
		/// DataTable for this SoQuyetDinh and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhRDT(string SoQuyetDinh, bool bStatus)
		{
			return SelectBySoQuyetDinhRDT(SoQuyetDinh, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this SoQuyetDinh with limit and sort.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhRDT(string SoQuyetDinh, int iTop, SortExpression sorter)
		{
			return SelectBySoQuyetDinhRDT(SoQuyetDinh, iTop, sorter, true);
		}

		/// <summary>
		/// Projects the rows matching SoQuyetDinh and TrangThai into a DataTable, dropping
		/// duplicate rows.
		/// </summary>
		public static DataTable SelectBySoQuyetDinhRDT(string SoQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, SoQuyetDinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region NgayRaQuyetDinh

        /// <summary>
        /// Rows whose NgayRaQuyetDinh equals the value exactly and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByNgayRaQuyetDinh(System.DateTime NgayRaQuyetDinh)
		{
			return SelectByNgayRaQuyetDinh(NgayRaQuyetDinh, 0, null, true);
		}

		/// <summary>
		/// Same exact-date lookup with a row limit and sort.
		/// </summary>
		public static EntityCollection SelectByNgayRaQuyetDinh(System.DateTime NgayRaQuyetDinh, int iTop, SortExpression sorter)
		{
			return SelectByNgayRaQuyetDinh(NgayRaQuyetDinh, iTop, sorter, true);
		}

		/// <summary>
		/// Exact-date lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByNgayRaQuyetDinh(System.DateTime NgayRaQuyetDinh, bool bStatus)
		{
			return SelectByNgayRaQuyetDinh(NgayRaQuyetDinh, 0, null, bStatus);
		}

		/// <summary>
		/// The date test is equality on the whole DateTime, so only rows with exactly this value
		/// are returned, never a range.
		/// </summary>
		public static EntityCollection SelectByNgayRaQuyetDinh(System.DateTime NgayRaQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NgayRaQuyetDinh, ComparisonOperator.Equal, NgayRaQuyetDinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of TrangThai-true rows with this exact NgayRaQuyetDinh.
		/// </summary>
		public static DataTable SelectByNgayRaQuyetDinhRDT(System.DateTime NgayRaQuyetDinh)
		{
			return SelectByNgayRaQuyetDinhRDT(NgayRaQuyetDinh, 0, null, true);
		}

		/// <summary>
		/// DataTable for this exact NgayRaQuyetDinh and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByNgayRaQuyetDinhRDT(System.DateTime NgayRaQuyetDinh, bool bStatus)
		{
			return SelectByNgayRaQuyetDinhRDT(NgayRaQuyetDinh, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this exact NgayRaQuyetDinh with limit and sort.
		/// </summary>
		public static DataTable SelectByNgayRaQuyetDinhRDT(System.DateTime NgayRaQuyetDinh, int iTop, SortExpression sorter)
		{
			return SelectByNgayRaQuyetDinhRDT(NgayRaQuyetDinh, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the exact-date query, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByNgayRaQuyetDinhRDT(System.DateTime NgayRaQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NgayRaQuyetDinh, ComparisonOperator.Equal, NgayRaQuyetDinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region CoQuanRaQuyetDinh

        /// <summary>
        /// Rows with exactly this CoQuanRaQuyetDinh and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByCoQuanRaQuyetDinh(string CoQuanRaQuyetDinh)
		{
			return SelectByCoQuanRaQuyetDinh(CoQuanRaQuyetDinh, 0, null, true);
		}

		/// <summary>
		/// Rows with exactly this CoQuanRaQuyetDinh, limited and sorted, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByCoQuanRaQuyetDinh(string CoQuanRaQuyetDinh, int iTop, SortExpression sorter)
		{
			return SelectByCoQuanRaQuyetDinh(CoQuanRaQuyetDinh, iTop, sorter, true);
		}

		/// <summary>
		/// Rows with this CoQuanRaQuyetDinh and the given TrangThai.
		/// </summary>
		public static EntityCollection SelectByCoQuanRaQuyetDinh(string CoQuanRaQuyetDinh, bool bStatus)
		{
			return SelectByCoQuanRaQuyetDinh(CoQuanRaQuyetDinh, 0, null, bStatus);
		}

		/// <summary>
		/// Exact string equality on CoQuanRaQuyetDinh, ANDed with the TrangThai test.
		/// </summary>
		public static EntityCollection SelectByCoQuanRaQuyetDinh(string CoQuanRaQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.CoQuanRaQuyetDinh, ComparisonOperator.Equal, CoQuanRaQuyetDinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with this CoQuanRaQuyetDinh and TrangThai true.
		/// </summary>
		public static DataTable SelectByCoQuanRaQuyetDinhRDT(string CoQuanRaQuyetDinh)
		{
			return SelectByCoQuanRaQuyetDinhRDT(CoQuanRaQuyetDinh, 0, null, true);
		}

		/// <summary>
		/// DataTable for this CoQuanRaQuyetDinh and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByCoQuanRaQuyetDinhRDT(string CoQuanRaQuyetDinh, bool bStatus)
		{
			return SelectByCoQuanRaQuyetDinhRDT(CoQuanRaQuyetDinh, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this CoQuanRaQuyetDinh with limit and sort.
		/// </summary>
		public static DataTable SelectByCoQuanRaQuyetDinhRDT(string CoQuanRaQuyetDinh, int iTop, SortExpression sorter)
		{
			return SelectByCoQuanRaQuyetDinhRDT(CoQuanRaQuyetDinh, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the CoQuanRaQuyetDinh query, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByCoQuanRaQuyetDinhRDT(string CoQuanRaQuyetDinh, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.CoQuanRaQuyetDinh, ComparisonOperator.Equal, CoQuanRaQuyetDinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region MoTa

        /// <summary>
        /// Rows whose whole MoTa equals the argument and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa, 0, null, true);
		}

		/// <summary>
		/// MoTa equality with limit and sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// MoTa equality with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
		{
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// The MoTa test is equality on the full text, not a substring search, so it only finds
		/// rows whose description is identical.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with this MoTa and TrangThai true.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}

		/// <summary>
		/// DataTable for this MoTa and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this MoTa with limit and sort.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the MoTa query, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region FileScan

        /// <summary>
        /// Rows whose stored FileScan equals the given bytes and whose TrangThai is true.
        /// </summary>
        public static EntityCollection SelectByFileScan(Byte[] FileScan)
		{
			return SelectByFileScan(FileScan, 0, null, true);
		}

		/// <summary>
		/// FileScan lookup with limit and sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByFileScan(Byte[] FileScan, int iTop, SortExpression sorter)
		{
			return SelectByFileScan(FileScan, iTop, sorter, true);
		}

		/// <summary>
		/// FileScan lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByFileScan(Byte[] FileScan, bool bStatus)
		{
			return SelectByFileScan(FileScan, 0, null, bStatus);
		}

		/// <summary>
		/// Compares the whole byte array with each row's FileScan value, ANDed with TrangThai.
		/// </summary>
		public static EntityCollection SelectByFileScan(Byte[] FileScan, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.FileScan, ComparisonOperator.Equal, FileScan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with these FileScan bytes and TrangThai true.
		/// </summary>
		public static DataTable SelectByFileScanRDT(Byte[] FileScan)
		{
			return SelectByFileScanRDT(FileScan, 0, null, true);
		}

		/// <summary>
		/// DataTable for these FileScan bytes and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByFileScanRDT(Byte[] FileScan, bool bStatus)
		{
			return SelectByFileScanRDT(FileScan, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for these FileScan bytes with limit and sort.
		/// </summary>
		public static DataTable SelectByFileScanRDT(Byte[] FileScan, int iTop, SortExpression sorter)
		{
			return SelectByFileScanRDT(FileScan, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the FileScan query. The projected columns include FileScan itself, so
		/// each row carries the full byte array.
		/// </summary>
		public static DataTable SelectByFileScanRDT(Byte[] FileScan, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.FileScan, ComparisonOperator.Equal, FileScan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region HienThi

        /// <summary>
        /// Rows with the given HienThi flag and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByHienThi(bool HienThi)
		{
			return SelectByHienThi(HienThi, 0, null, true);
		}

		/// <summary>
		/// HienThi lookup with limit and sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByHienThi(bool HienThi, int iTop, SortExpression sorter)
		{
			return SelectByHienThi(HienThi, iTop, sorter, true);
		}

		/// <summary>
		/// Filters on two flags at once: HienThi as given and TrangThai as given.
		/// </summary>
		public static EntityCollection SelectByHienThi(bool HienThi, bool bStatus)
		{
			return SelectByHienThi(HienThi, 0, null, bStatus);
		}

		/// <summary>
		/// With two bool predicates there are four possible combinations. For example, HienThi
		/// false and bStatus true returns rows that are not shown but still have TrangThai true.
		/// </summary>
		public static EntityCollection SelectByHienThi(bool HienThi, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.HienThi, ComparisonOperator.Equal, HienThi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with this HienThi and TrangThai true.
		/// </summary>
		public static DataTable SelectByHienThiRDT(bool HienThi)
		{
			return SelectByHienThiRDT(HienThi, 0, null, true);
		}

		/// <summary>
		/// DataTable for this HienThi and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByHienThiRDT(bool HienThi, bool bStatus)
		{
			return SelectByHienThiRDT(HienThi, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this HienThi with limit and sort.
		/// </summary>
		public static DataTable SelectByHienThiRDT(bool HienThi, int iTop, SortExpression sorter)
		{
			return SelectByHienThiRDT(HienThi, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the two-flag query, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByHienThiRDT(bool HienThi, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.HienThi, ComparisonOperator.Equal, HienThi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region Uid

        /// <summary>
        /// Rows with this Uid and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>
		/// Uid lookup with limit and sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Uid lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Equality on Uid ANDed with TrangThai. A row with the matching Uid but the other
		/// TrangThai is not returned.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with this Uid and TrangThai true.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}

		/// <summary>
		/// DataTable for this Uid and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this Uid with limit and sort.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the Uid query, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region Oid

        /// <summary>
        /// Rows with this Oid and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>
		/// Oid lookup with limit and sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Oid lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Equality on Oid ANDed with TrangThai, with at most iTop rows returned.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with this Oid and TrangThai true.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}

		/// <summary>
		/// DataTable for this Oid and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this Oid with limit and sort.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the Oid query, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region NguoiSuaId

        /// <summary>
        /// Rows last written by this user id with TrangThai true. Insert and Update fill NguoiSuaId
        /// from Main.User.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// NguoiSuaId lookup with limit and sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// NguoiSuaId lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Equality on NguoiSuaId ANDed with TrangThai.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with this NguoiSuaId and TrangThai true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		/// <summary>
		/// DataTable for this NguoiSuaId and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this NguoiSuaId with limit and sort.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the NguoiSuaId query, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region NgayChinhSua

        /// <summary>
        /// Rows whose NgayChinhSua equals the value exactly, with TrangThai true.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// Exact NgayChinhSua lookup with limit and sort.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Exact NgayChinhSua lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Equality on the full NgayChinhSua DateTime, so only rows with exactly this value match.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with this exact NgayChinhSua and TrangThai true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		/// <summary>
		/// DataTable for this exact NgayChinhSua and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this exact NgayChinhSua with limit and sort.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the NgayChinhSua query, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        #region DonViChinhSua

        /// <summary>
        /// Rows stamped with this DonViChinhSua and TrangThai true.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// DonViChinhSua lookup with limit and sort, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// DonViChinhSua lookup with the caller's TrangThai.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Equality on DonViChinhSua ANDed with TrangThai. DonViChinhSua holds the value every
		/// write copied from Main.LoaiTacNhanThayDoiCSDL.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// DataTable of rows with this DonViChinhSua and TrangThai true.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}

		/// <summary>
		/// DataTable for this DonViChinhSua and a chosen TrangThai.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// DataTable for this DonViChinhSua with limit and sort.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the DonViChinhSua query, with duplicate rows removed.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #endregion

        /// <summary>
        /// Passes a null sorter, so rows come back in whatever order the database returns them.
        /// </summary>
        public static EntityCollection SelectBy ( int? _QuyetDinhId, int? _XaId, int? _LoaiQuyetDinhId, string _SoQuyetDinh, DateTime? _NgayRaQuyetDinh, string _CoQuanRaQuyetDinh, string _MoTa, byte[] _FileScan, bool? _HienThi, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop )
		{
			return SelectBy( _QuyetDinhId, _XaId, _LoaiQuyetDinhId, _SoQuyetDinh, _NgayRaQuyetDinh, _CoQuanRaQuyetDinh, _MoTa, _FileScan, _HienThi, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null );
		}

		/// <summary>
		/// Query by example: each non-null argument adds an equality predicate on its column, and
		/// all the predicates are ANDed. Unlike the SelectByX methods, no TrangThai test is added
		/// unless _TrangThai is given. With every argument null the filter is empty, and the call
		/// returns all rows up to iTop. For example, _XaId 4 and _TrangThai true with the rest null
		/// fetch rows where XaId = 4 AND TrangThai = true.
		/// </summary>
		public static EntityCollection SelectBy (int? _QuyetDinhId, int? _XaId, int? _LoaiQuyetDinhId, string _SoQuyetDinh, DateTime? _NgayRaQuyetDinh, string _CoQuanRaQuyetDinh, string _MoTa, byte[] _FileScan, bool? _HienThi, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter )
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Nullable value types use HasValue, so passing null for a column means "do not filter
			// on it", not "match a null column".
			if ( _QuyetDinhId.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.QuyetDinhId, ComparisonOperator.Equal, _QuyetDinhId ) );

			if ( _XaId.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId ) );

			if ( _LoaiQuyetDinhId.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, _LoaiQuyetDinhId ) );

			// The reference-type arguments (strings and the byte array) are tested against null
			// instead. Only null skips the column.
			if ( _SoQuyetDinh != null )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, _SoQuyetDinh ) );

			if ( _NgayRaQuyetDinh.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.NgayRaQuyetDinh, ComparisonOperator.Equal, _NgayRaQuyetDinh ) );

			if ( _CoQuanRaQuyetDinh != null )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.CoQuanRaQuyetDinh, ComparisonOperator.Equal, _CoQuanRaQuyetDinh ) );

			if ( _MoTa != null )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa ) );

			if ( _FileScan != null )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.FileScan, ComparisonOperator.Equal, _FileScan ) );

			if ( _HienThi.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.HienThi, ComparisonOperator.Equal, _HienThi ) );

			if ( _Uid.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid ) );

			if ( _Oid.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid ) );

			if ( _NguoiSuaId.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId ) );

			if ( _NgayChinhSua.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua ) );

			// TrangThai is just one more optional test here. Leaving it null returns rows of both
			// TrangThai values.
			if ( _TrangThai.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai ) );

			if ( _DonViChinhSua.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua ) );



			// The adapter is created only after the filter is complete, so a failure while
			// building the filter leaves nothing to dispose.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An empty bucket puts no condition on the query; with iTop 0 that means the whole
				// table.
				adapter.FetchEntityCollection(entityCol, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return entityCol;
		}

		/// <summary>
		/// Same as the entity SelectBy overload without a sorter, but it returns a DataTable.
		/// </summary>
		public static DataTable SelectByRDT ( int? _QuyetDinhId, int? _XaId, int? _LoaiQuyetDinhId, string _SoQuyetDinh, DateTime? _NgayRaQuyetDinh, string _CoQuanRaQuyetDinh, string _MoTa, byte[] _FileScan, bool? _HienThi, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop )
		{
			return SelectByRDT( _QuyetDinhId, _XaId, _LoaiQuyetDinhId, _SoQuyetDinh, _NgayRaQuyetDinh, _CoQuanRaQuyetDinh, _MoTa, _FileScan, _HienThi, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null );
		}

		/// <summary>
		/// Builds the same optional-predicate filter as SelectBy and projects all columns into a
		/// DataTable with duplicate rows removed. All-null arguments again mean no condition.
		/// </summary>
		public static DataTable SelectByRDT ( int? _QuyetDinhId, int? _XaId, int? _LoaiQuyetDinhId, string _SoQuyetDinh, DateTime? _NgayRaQuyetDinh, string _CoQuanRaQuyetDinh, string _MoTa, byte[] _FileScan, bool? _HienThi, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter )
		{
			//License
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			DataTable dt = new DataTable();
			EntityCollection entityCol = new EntityCollection(new QuyetDinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			if ( _QuyetDinhId.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.QuyetDinhId, ComparisonOperator.Equal, _QuyetDinhId ) );

			if ( _XaId.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId ) );

			if ( _LoaiQuyetDinhId.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.LoaiQuyetDinhId, ComparisonOperator.Equal, _LoaiQuyetDinhId ) );

			if ( _SoQuyetDinh != null )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.SoQuyetDinh, ComparisonOperator.Equal, _SoQuyetDinh ) );

			if ( _NgayRaQuyetDinh.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.NgayRaQuyetDinh, ComparisonOperator.Equal, _NgayRaQuyetDinh ) );

			if ( _CoQuanRaQuyetDinh != null )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.CoQuanRaQuyetDinh, ComparisonOperator.Equal, _CoQuanRaQuyetDinh ) );

			if ( _MoTa != null )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa ) );

			if ( _FileScan != null )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.FileScan, ComparisonOperator.Equal, _FileScan ) );

			if ( _HienThi.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.HienThi, ComparisonOperator.Equal, _HienThi ) );

			if ( _Uid.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid ) );

			if ( _Oid.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid ) );

			if ( _NguoiSuaId.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId ) );

			if ( _NgayChinhSua.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua ) );

			if ( _TrangThai.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai ) );

			if ( _DonViChinhSua.HasValue )
				filter.PredicateExpression.Add( PredicateFactory.CompareValue( QuyetDinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua ) );

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The fields come from the factory, so the table has one column per QuyetDinh
				// field, in the order CreateFields yields them.
				adapter.FetchTypedList(entityCol.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}
        #region AUTO GENERATE CODE

        #region Getmin max

        /// <summary>
        /// An empty filter gives the query with no WHERE clause.
        /// </summary>
        public static string MaxQuyetDinhId()
        {
            return MaxQuyetDinhId("");
        }

        /// <summary>
        /// Builds the SQL text "SELECT Max(QuyetDinhId) FROM QuyetDinh" and, when strFilter is not
        /// empty, appends it unchanged after WHERE. strFilter must therefore be a complete SQL
        /// condition using the table's column names. For example, "XaId = 4" gives "SELECT
        /// Max(QuyetDinhId) FROM QuyetDinh WHERE XaId = 4". With keys 3, 7 and 12 the result is
        /// "12". A null strFilter throws at Equals.
        /// </summary>
        public static string MaxQuyetDinhId(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            // This bypasses the entity layer and the TrangThai default, so rows of every TrangThai
            // count unless strFilter says otherwise.
            string strResult = "SELECT Max(QuyetDinhId) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            // ExcuteSelect runs the text and returns a DataTable; the next check handles a null
            // result.
            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    // An aggregate query yields one row with one column, so Rows[0][0] is the
                    // value. On an empty table MAX gives a database NULL, which ToString turns
                    // into an empty string, the same as the failure result.
                    return t.Rows[0][0].ToString();
                }
            }
            // Reached when the license check fails in the other branch, or when ExcuteSelect
            // returns null or no rows; callers see an empty string in each case.
            return "";
        }

        /// <summary>
        /// Smallest QuyetDinhId over the whole table.
        /// </summary>
        public static string MinQuyetDinhId()
        {
            return MinQuyetDinhId("");
        }

        /// <summary>
        /// Same construction as MaxQuyetDinhId with MIN. With keys 3, 7 and 12 the result is "3",
        /// and an empty table gives an empty string.
        /// </summary>
        public static string MinQuyetDinhId(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(QuyetDinhId) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest XaId over the whole table.
        /// </summary>
        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// The result is text, so callers must parse it. For example, XaId values 2 and 15 give
        /// "15", and comparing that text with "9" as strings would rank it lower.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(XaId) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest XaId over the whole table.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// MIN over XaId with an optional raw WHERE condition appended.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(XaId) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest LoaiQuyetDinhId over the whole table.
        /// </summary>
        public static string MaxLoaiQuyetDinhId()
        {
            return MaxLoaiQuyetDinhId("");
        }

        /// <summary>
        /// MAX over LoaiQuyetDinhId; strFilter is appended unchanged after WHERE when it is not
        /// empty.
        /// </summary>
        public static string MaxLoaiQuyetDinhId(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(LoaiQuyetDinhId) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest LoaiQuyetDinhId over the whole table.
        /// </summary>
        public static string MinLoaiQuyetDinhId()
        {
            return MinLoaiQuyetDinhId("");
        }

        /// <summary>
        /// MIN over LoaiQuyetDinhId, following the same raw-SQL pattern.
        /// </summary>
        public static string MinLoaiQuyetDinhId(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(LoaiQuyetDinhId) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest Oid over the whole table.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// MAX over Oid. Rows of every TrangThai are included unless strFilter restricts them.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(Oid) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest Oid over the whole table.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// MIN over Oid with the optional appended condition.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(Oid) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest NguoiSuaId over the whole table.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// MAX over the user ids that writes stamped into NguoiSuaId.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(NguoiSuaId) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest NguoiSuaId over the whole table.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// MIN over NguoiSuaId with the optional appended condition.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(NguoiSuaId) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Largest DonViChinhSua over the whole table.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// MAX over DonViChinhSua; strFilter goes unchanged after WHERE.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Max(DonViChinhSua) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Smallest DonViChinhSua over the whole table.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// MIN over DonViChinhSua, following the same pattern as the other Min helpers.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            string strResult = "SELECT Min(DonViChinhSua) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter;

            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    return t.Rows[0][0].ToString();
                }
            }
            return "";
        }

        #endregion

        #region COUNT ROW

        /// <summary>
        /// Đếm số bản ghi trong bảng QuyetDinh
        /// </summary>
        /// <returns>số bản ghi</returns>
        public static int Count()
        {
            // Counts every row regardless of TrangThai, since the empty filter adds no WHERE
            // clause.
            return Count("");
        }

        /// <summary>
        /// Đếm số bản ghi trong bảng QuyetDinh
        /// </summary>
        /// <returns>số bản ghi</returns>
        public static int Count(string strFilter)
        {
            //License
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;

            // Starts at 0, so the license failure, a null table and an empty result all return 0.
            int iResult = 0;
            // strFilter is appended unchanged after WHERE, as in the Min and Max helpers, and a
            // null strFilter throws at Equals.
            String strResult = "SELECT COUNT(*) FROM QuyetDinh";
            if (!strFilter.Equals(""))
                strResult = strResult + " WHERE " + strFilter; 

            // COUNT(*) always yields one row, so the row check below mainly covers a null or empty
            // table from ExcuteSelect.
            DataTable t = DataAccessAdapterFactory.ExcuteSelect(strResult);
            if (t != null)
            {
                if (t.Rows.Count > 0)
                {
                    strResult = t.Rows[0][0].ToString();
                    // The cell's text is parsed back to an int: a cell holding 15 becomes "15" and
                    // then 15. If parsing fails, TryParse sets iResult to 0, which reads the same
                    // as an empty table.
                    int.TryParse(strResult, out iResult);             
                }
            }

            return iResult;
        }
        #endregion
	
		#endregion
		#endregion
	}
}
