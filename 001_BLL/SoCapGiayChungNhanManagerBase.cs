/*
 * Wraps the LLBLGen adapter in static create, update, delete and query helpers for the
 * SoCapGiayChungNhan table, so callers never hold an adapter themselves. Every method that touches
 * the database first calls PRIRAVIA.License.Main.CheckLicense and, when that fails, returns a
 * neutral value (null, false, 0 or an empty string) without querying. Writes stamp the audit
 * columns DonViChinhSua and NguoiSuaId from the shared globals in PRIRAVIA.GlobalVariables.Main.
 * Reads come in two shapes: an EntityCollection of entities, or a DataTable (the RDT overloads).
 * Short overloads fill in defaults and forward to one full overload per query, which builds a
 * RelationPredicateBucket and runs it on a fresh adapter disposed by a using block.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using PRIRAVIA.Utils;
	using PRIRAVIA.GlobalVariables;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	/// <summary>
	/// Business class for SoCapGiayChungNhan table.
	/// </summary>

	public class SoCapGiayChungNhanManagerBase
	{
		/// <summary>
		/// Saves the caller's entity as a new row and hands the same instance back. Returns null
		/// without saving when the license check fails, so callers must test for null before using
		/// the result. Whatever the caller put in DonViChinhSua is replaced by the global
		/// change-source value, and NguoiSuaId is replaced when a user is logged in.
		/// </summary>
		public static SoCapGiayChungNhanEntity Insert(SoCapGiayChungNhanEntity _SoCapGiayChungNhanEntity)
		{
		    // add new
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

		    // A new adapter is created per call and disposed when the block ends, so no connection
		    // or transaction outlives this method.
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // Every write path in this class stamps DonViChinhSua from the same global, so the
                // stored value reflects the running application's setting rather than the
                // caller's.
                _SoCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // When no user is logged in, NguoiSuaId keeps whatever the caller set, which may
                // be the entity's default.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks the adapter to refetch after saving, so values the
                // database sets are read back into this same instance before it is returned.
                adapter.SaveEntity(_SoCapGiayChungNhanEntity, true);
            }
			// The returned reference is the argument itself, not a copy; changes the caller makes
			// afterwards affect the object it passed in.
			return _SoCapGiayChungNhanEntity;
		}
		
		/// <summary>
		/// Builds a new entity from individual values, including an explicit SoCapGiayChungNhanId,
		/// and inserts it. Returns null when the license check fails. The DonViChinhSua argument
		/// never reaches the database because it is replaced by the global value; NguoiSuaId is
		/// replaced only when a user is logged in.
		/// </summary>
		public static SoCapGiayChungNhanEntity Insert(int SoCapGiayChungNhanId, Int32 	QuyenSo, DateTime 	NgayTaoSo, Byte 	SoDongTrenTrang, String 	MoTa, Int32 	XaId, Guid 	Uid, Int32 	Oid, Int32 	NguoiSuaId, DateTime 	NgayChinhSua, Boolean 	TrangThai, Int32 	DonViChinhSua)
		{
		    // The license is checked before the entity is built, so a failed check allocates
		    // nothing and touches no adapter.
		    if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

		    // add new
		    SoCapGiayChungNhanEntity _SoCapGiayChungNhanEntity= new SoCapGiayChungNhanEntity();
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				// The key is assigned by the caller here, unlike the overload without an id, which
				// leaves the key unset for the database or its default to supply.
				_SoCapGiayChungNhanEntity.SoCapGiayChungNhanId = SoCapGiayChungNhanId;
				_SoCapGiayChungNhanEntity.QuyenSo = QuyenSo;
				_SoCapGiayChungNhanEntity.NgayTaoSo = NgayTaoSo;
				_SoCapGiayChungNhanEntity.SoDongTrenTrang = SoDongTrenTrang;
				_SoCapGiayChungNhanEntity.MoTa = MoTa;
				_SoCapGiayChungNhanEntity.XaId = XaId;
				_SoCapGiayChungNhanEntity.Uid = Uid;
				_SoCapGiayChungNhanEntity.Oid = Oid;
				_SoCapGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_SoCapGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_SoCapGiayChungNhanEntity.TrangThai = TrangThai;
				// This assignment is superseded by the one that follows, so the parameter's value
				// has no effect on the saved row.
				_SoCapGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                // Same audit stamping as the entity overload of Insert, so all three Insert
                // overloads write identical audit values for the same global state.
                _SoCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Overrides the NguoiSuaId argument only when a user is present; with no user, the
                // argument value is saved as given.
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Saves with refetch, so the returned entity reflects the stored row, including
                // any values the database fills in.
                adapter.SaveEntity(_SoCapGiayChungNhanEntity, true);
		    }
			// On success the freshly built entity is returned; on a failed license check the
			// method has already returned null above.
			return _SoCapGiayChungNhanEntity;
		}


		/// <summary>
		/// Same as the previous Insert overload except that no key is assigned, leaving
		/// SoCapGiayChungNhanId to be supplied at save time. DonViChinhSua and, when a user is
		/// logged in, NguoiSuaId are again overwritten by the global values before saving.
		/// </summary>
		public static SoCapGiayChungNhanEntity Insert(Int32 	QuyenSo, DateTime 	NgayTaoSo, Byte 	SoDongTrenTrang, String 	MoTa, Int32 	XaId, Guid 	Uid, Int32 	Oid, Int32 	NguoiSuaId, DateTime 	NgayChinhSua, Boolean 	TrangThai, Int32 	DonViChinhSua)
		{
		    if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

		    // add new
		    SoCapGiayChungNhanEntity _SoCapGiayChungNhanEntity= new SoCapGiayChungNhanEntity();
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				_SoCapGiayChungNhanEntity.QuyenSo = QuyenSo;
				_SoCapGiayChungNhanEntity.NgayTaoSo = NgayTaoSo;
				_SoCapGiayChungNhanEntity.SoDongTrenTrang = SoDongTrenTrang;
				_SoCapGiayChungNhanEntity.MoTa = MoTa;
				_SoCapGiayChungNhanEntity.XaId = XaId;
				_SoCapGiayChungNhanEntity.Uid = Uid;
				_SoCapGiayChungNhanEntity.Oid = Oid;
				_SoCapGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_SoCapGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_SoCapGiayChungNhanEntity.TrangThai = TrangThai;
				_SoCapGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                // As in the other Insert overloads, the global change-source value wins over the
                // DonViChinhSua argument set just above.
                _SoCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_SoCapGiayChungNhanEntity, true);
		    }
			return _SoCapGiayChungNhanEntity;
		}
		
		/// <summary>
		/// Writes the entity's changed fields to the row whose key equals the entity's
		/// SoCapGiayChungNhanId, using a direct UPDATE rather than fetching the row first. Returns
		/// false only when the license check fails; otherwise true once the adapter call returns,
		/// even if no row matched the key.
		/// </summary>
		public static bool Update(SoCapGiayChungNhanEntity _SoCapGiayChungNhanEntity)
		{
		    // update
			if(!(PRIRAVIA.License.Main.CheckLicense())) return false;

			// Starts false so that a failed license check or an exception path never reports
			// success.
			bool bResult = false;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
		        // The filter targets exactly one key value, so at most one row is affected,
		        // assuming the key is unique.
		        RelationPredicateBucket filter = new RelationPredicateBucket();
                // The key is read from the entity itself, so the caller must set
                // SoCapGiayChungNhanId before calling; an unset key matches whatever that default
                // value compares equal to.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, _SoCapGiayChungNhanEntity.SoCapGiayChungNhanId));
                _SoCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Gives Uid a value from the parameterless Guid constructor when it has none, so
                // this path never leaves Uid unset on the entity it writes.
                if (!_SoCapGiayChungNhanEntity.Uid.HasValue) _SoCapGiayChungNhanEntity.Uid = new Guid();
                // UpdateEntitiesDirectly issues one UPDATE for every row matching the filter using
                // the entity's changed field values; it does not refetch, so the entity is not
                // refreshed from the database.
                adapter.UpdateEntitiesDirectly(_SoCapGiayChungNhanEntity, filter);
		        // Success is set unconditionally after the call; the number of rows the adapter
		        // affected is not inspected.
		        bResult = true;
		    }
			// True means the UPDATE was issued, not that a row was found.
			return bResult;
		}
		
		/// <summary>
		/// Like the single-entity Update, but the caller supplies the filter, so one call can
		/// change many rows at once. The entity acts as a template of new values: only its changed
		/// fields are written to every matching row. Returns false only on a failed license check.
		/// </summary>
		public static bool Update(SoCapGiayChungNhanEntity _SoCapGiayChungNhanEntity, RelationPredicateBucket filter)
		{
		    // update
			if(!(PRIRAVIA.License.Main.CheckLicense())) return false;

			// Stays false only when the license check above returns early; any path that reaches
			// the adapter reports true.
			bool bResult = false;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                // The audit columns are stamped on the template entity, so every row matched by
                // the caller's filter receives the same DonViChinhSua and, with a logged-in user,
                // the same NguoiSuaId.
                _SoCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Setting Uid here marks it as changed, so the same Uid value is written to every
                // matched row when the entity had none.
                if (!_SoCapGiayChungNhanEntity.Uid.HasValue) _SoCapGiayChungNhanEntity.Uid = new Guid();
                // The caller's filter is used as given; with a filter that matches all rows, the
                // whole table is updated.
                adapter.UpdateEntitiesDirectly(_SoCapGiayChungNhanEntity, filter);
		        bResult = true;
		    }
			return bResult;
		}
		
		
		/// <summary>
		/// Fetches the row by key, overwrites every column from the arguments and saves it back.
		/// Returns false when the license check fails or no row has that key, and true after a
		/// successful save. Unlike the direct Update overloads, this reads the row first and saves
		/// through the entity, so only an existing row is changed.
		/// </summary>
		public static bool Update(int SoCapGiayChungNhanId, Int32 	QuyenSo, DateTime 	NgayTaoSo, Byte 	SoDongTrenTrang, String 	MoTa, Int32 	XaId, Guid 	Uid, Int32 	Oid, Int32 	NguoiSuaId, DateTime 	NgayChinhSua, Boolean 	TrangThai, Int32 	DonViChinhSua)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return false;

			// Remains false if the fetch finds no row, which is the only way a licensed call
			// returns false.
			bool bResult = false;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
		        // The key constructor sets only the primary key; FetchEntity then fills the
		        // remaining fields from the database.
		        SoCapGiayChungNhanEntity _SoCapGiayChungNhanEntity= new SoCapGiayChungNhanEntity(SoCapGiayChungNhanId);
				// FetchEntity returns false when no row has this key, and the method then skips
				// all assignments and returns false.
				if(adapter.FetchEntity(_SoCapGiayChungNhanEntity))
				{
				// Every column is overwritten, so callers must pass the current values for any
				// column they do not mean to change.
				_SoCapGiayChungNhanEntity.QuyenSo = QuyenSo;
				_SoCapGiayChungNhanEntity.NgayTaoSo = NgayTaoSo;
				_SoCapGiayChungNhanEntity.SoDongTrenTrang = SoDongTrenTrang;
				_SoCapGiayChungNhanEntity.MoTa = MoTa;
				_SoCapGiayChungNhanEntity.XaId = XaId;
				_SoCapGiayChungNhanEntity.Uid = Uid;
				_SoCapGiayChungNhanEntity.Oid = Oid;
				_SoCapGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_SoCapGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_SoCapGiayChungNhanEntity.TrangThai = TrangThai;
				_SoCapGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua argument assigned just above is replaced by the global
                // change-source value, as in the Insert overloads.
                _SoCapGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null) _SoCapGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // Uid was assigned from a non-nullable Guid argument a few lines earlier, so at
                // this point it already holds a value.
                if (!_SoCapGiayChungNhanEntity.Uid.HasValue) _SoCapGiayChungNhanEntity.Uid = new Guid();
                // Because the entity came from FetchEntity, SaveEntity performs an UPDATE of the
                // fetched row rather than an INSERT, then refetches it.
                adapter.SaveEntity(_SoCapGiayChungNhanEntity, true);
				bResult = true;
				}
		    }
			// True means a row with the key existed and was saved.
			return bResult;
		}
		
		/// <summary>
		/// Deletes one row by key after confirming it exists. Returns false when the license check
		/// fails or no row has that key; true after the delete.
		/// </summary>
		public static bool Delete(int SoCapGiayChungNhanId)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return false;

			bool bResult = false;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
		        SoCapGiayChungNhanEntity _SoCapGiayChungNhanEntity= new SoCapGiayChungNhanEntity(SoCapGiayChungNhanId);
				// The fetch costs an extra round trip but lets the method report false instead of
				// silently deleting nothing.
				if(adapter.FetchEntity(_SoCapGiayChungNhanEntity))
				{
		        // DeleteEntity removes the fetched row by its key.
		        adapter.DeleteEntity(_SoCapGiayChungNhanEntity);
				bResult = true;
				}
		    }
			return bResult;
		}
		
		/// <summary>
		/// Removes every row of the table with one direct DELETE; there is no return value, so
		/// callers cannot tell a failed license check from an empty table.
		/// </summary>
		public static void DeleteAll()
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return;

    	    // delete all
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
	    		// A null filter means no WHERE condition, so all rows are deleted regardless of
	    		// TrangThai or any other column.
	    		adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", null);		
		    }
		}
		
		
		
		/// <summary>
		/// Deletes every row matching the caller's filter with one statement and returns the number
		/// of rows the adapter reports as deleted. Returns 0 without deleting when the license
		/// check fails, which callers cannot tell apart from a filter that matched nothing.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            if (!(PRIRAVIA.License.Main.CheckLicense())) return 0;

            int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
		        // The entity name string selects the target table for the direct delete; the
		        // filter decides which rows go.
		        iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
            return iResult;
		}
		
		/// <summary>
		/// Deletes by key with a direct DELETE and returns the affected row count, normally 0 or 1.
		/// Unlike Delete, it does not fetch first and reports a count instead of a bool.
		/// </summary>
		public static int DeleteBySoCapGiayChungNhanId(int SoCapGiayChungNhanId)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Equality on the key column only; TrangThai is not checked, so inactive rows are
                // deleted too.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, SoCapGiayChungNhanId));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes every row whose QuyenSo equals the argument and returns how many were removed.
		/// For example, if three rows have QuyenSo 4, DeleteByQuyenSo(4) removes all three and
		/// returns 3.
		/// </summary>
		public static int DeleteByQuyenSo(int QuyenSo)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Only the QuyenSo column is compared; rows are removed whatever their TrangThai.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows whose NgayTaoSo equals the argument exactly, including its time part, and
		/// returns the count removed.
		/// </summary>
		public static int DeleteByNgayTaoSo(DateTime NgayTaoSo)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // An exact DateTime equality, so a date with a time of day matches only rows
                // stored with that same time.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayTaoSo, ComparisonOperator.Equal, NgayTaoSo));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows whose SoDongTrenTrang equals the byte argument and returns the count
		/// removed.
		/// </summary>
		public static int DeleteBySoDongTrenTrang(byte SoDongTrenTrang)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal, SoDongTrenTrang));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows whose MoTa equals the argument and returns the count removed; matching is a
		/// plain equality comparison, not a pattern match.
		/// </summary>
		public static int DeleteByMoTa(string MoTa)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows whose XaId equals the argument and returns the count removed. All matching
		/// rows go in one statement, active or not.
		/// </summary>
		public static int DeleteByXaId(Int32 XaId)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows whose Uid equals the argument and returns the count removed.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows whose Oid equals the argument and returns the count removed.
		/// </summary>
		public static int DeleteByOid(Int32 Oid)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows whose NguoiSuaId equals the argument and returns the count removed.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows whose NgayChinhSua equals the argument exactly and returns the count
		/// removed.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows by TrangThai and returns the count removed; DeleteByTrangThai(false)
		/// removes every row whose status is false.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Deletes rows whose DonViChinhSua equals the argument and returns the count removed.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

			int iResult = 0;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
                iResult = adapter.DeleteEntitiesDirectly("SoCapGiayChungNhanEntity", filter);	
		    }
			return iResult;
		}

		/// <summary>
		/// Loads one entity by primary key. Returns null both when the license check fails and when
		/// no row has that key. Unlike the SelectBy overloads, it does not filter on TrangThai, so
		/// inactive rows are returned as well.
		/// </summary>
		public static SoCapGiayChungNhanEntity SelectOne(int SoCapGiayChungNhanId)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			// Starts null so a failed license check and a missing row both yield null.
			SoCapGiayChungNhanEntity _SoCapGiayChungNhanEntity = null;
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
                _SoCapGiayChungNhanEntity = new SoCapGiayChungNhanEntity(SoCapGiayChungNhanId);
				// FetchEntity fills the entity in place and reports whether a row was found.
				if(!adapter.FetchEntity(_SoCapGiayChungNhanEntity))
				{
					// The half-filled entity is discarded so callers never receive an object that
					// holds only the key.
					_SoCapGiayChungNhanEntity = null;
				}
		    }
			return _SoCapGiayChungNhanEntity;
		}
		#region + Select *
        //////////////////////////// SELECT ALL ///////////////////////////////////////////////////
        
        public static EntityCollection SelectAll()
        {
            // Defaults are: no row limit (0), no sort order, and only rows whose TrangThai is
            // true.
            return SelectAll(0, null, true);
        }

        public static EntityCollection SelectAll(bool bStatus)
        {
            // Passing false returns only rows whose TrangThai is false; there is no value that
            // returns rows of both states through this overload.
            return SelectAll(0, null, bStatus);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Row limit and sort order are the caller's; the status is fixed to true.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh filter holding only the TrangThai condition and forwards to the filter
        /// overload. Returns null on a failed license check.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

            // The bucket is created here, so repeated calls never share or accumulate conditions.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            // The filter overload checks the license again before fetching.
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Adds the TrangThai condition to the caller's filter and forwards. The caller's bucket is
        /// modified in place, so reusing it in a later call adds a second TrangThai condition; a
        /// null filter causes an exception at the Add call.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

            // The new condition is joined to the caller's existing conditions, so both must hold
            // for a row to be returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            return SelectAll(iTop, sorter, filter);
        }        
        
        /// <summary>
        /// The single fetch point for the EntityCollection forms of SelectAll: it runs the given
        /// filter, limit and sort order and returns the filled collection. Returns null on a failed
        /// license check and an empty collection when nothing matches.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			// The factory tells the collection which entity type to create for each fetched row.
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {                                        
                // An iTop of 0 means no limit on the row count; a positive value caps how many
                // rows are fetched, in the order set by the sorter.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }

        //////////////////////////// SELECT ALL RDT ///////////////////////////////////////////////////
        
        public static DataTable SelectAllRDT()
        {
            // Same defaults as SelectAll: no limit, no sort order, and only rows whose TrangThai
            // is true, but the result is a DataTable.
            return SelectAllRDT(0, null, true);
        }

        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }

        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh filter holding only the TrangThai condition and forwards to the DataTable
        /// filter overload. Returns null on a failed license check.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// DataTable counterpart of the SelectAll overload that takes a filter; it modifies the
        /// caller's bucket in place in the same way and fails on a null filter.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            return SelectAllRDT(iTop, sorter, filter);
        }
        
        /// <summary>
        /// The single fetch point for the DataTable forms of SelectAll. It reads every field the
        /// entity factory defines into a new DataTable, applying the filter, limit and sort order.
        /// Returns null on a failed license check and an empty table when nothing matches.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			// The collection is never filled; it is created only to reach its entity factory,
			// which supplies the field list that becomes the table's columns.
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {                                        
                // The final false disallows duplicate rows in the typed-list fetch; since the
                // field list includes the primary key, the rows stay distinct anyway.
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            return dt;
        }
        #endregion
		
		#region + Check Condition
		/// <summary>
		/// Checks whether any row has the given value in the named column, with no row excluded.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }        
        /// <summary>
        /// Tells whether a row other than the one with key iID has objValue in the named column,
        /// for example to test uniqueness before saving an edit. For CheckDataAvailable(5,
        /// "quyenso", 12) the filter becomes SoCapGiayChungNhanId != 5 AND QuyenSo = 12, and the
        /// result is true if at least one such row exists. TrangThai is not considered. Returns
        /// false on a failed license check.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {        
			if(!(PRIRAVIA.License.Main.CheckLicense())) return false;

            // Conditions are added to one bucket and all must hold together.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive iID excludes a row, so 0 or a negative id checks the whole table.
            if(iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.NotEqual, iID));
            // Column names are compared after upper-casing both sides, so "xaid", "XaId" and
            // "XAID" all select the same field. A null column name causes an exception here.
            if (strColumnName.ToUpper().Equals("SoCapGiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, objValue));
			 // Each column has its own independent test; a name that matches none of them adds no
			 // value condition, and the check then reports whether any row other than iID exists
			 // at all.
			 if (strColumnName.ToUpper().Equals("QuyenSo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.QuyenSo, ComparisonOperator.Equal, objValue));
			 if (strColumnName.ToUpper().Equals("NgayTaoSo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayTaoSo, ComparisonOperator.Equal, objValue));
			 if (strColumnName.ToUpper().Equals("SoDongTrenTrang".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal, objValue));
			 if (strColumnName.ToUpper().Equals("MoTa".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			 if (strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			 if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			 if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			 if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			 if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			 // The bucket receives objValue unchanged, so its type must suit the column being
			 // compared.
			 if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			 if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
             
            EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is fetched, since only existence matters.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            // Any row at all means the value is already in use by another record.
            if (collection.Count > 0) return true;
            return false;
        }
		#endregion
		#region + Select By
        
		////////////////////////////////////////////// SELECT BY PK
		public static EntityCollection SelectBySoCapGiayChungNhanId(int SoCapGiayChungNhanId)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectBySoCapGiayChungNhanId(SoCapGiayChungNhanId, 0, null, true);
		}
		
		public static EntityCollection SelectBySoCapGiayChungNhanId(int SoCapGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectBySoCapGiayChungNhanId(SoCapGiayChungNhanId, iTop, sorter, true);
        }
        
        public static EntityCollection SelectBySoCapGiayChungNhanId(int SoCapGiayChungNhanId, bool bStatus)
        {
            return SelectBySoCapGiayChungNhanId(SoCapGiayChungNhanId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns the rows whose key equals the argument and whose TrangThai equals bStatus, as a
        /// collection. Because the key is compared, the collection normally holds zero or one
        /// entity; an inactive row is left out when bStatus is true. Returns null on a failed
        /// license check.
        /// </summary>
        public static EntityCollection SelectBySoCapGiayChungNhanId(int SoCapGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on the key column.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, SoCapGiayChungNhanId));
			// The status condition is joined with the key condition, so both must match; this is
			// what separates these helpers from SelectOne.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				// iTop 0 means no limit; the sorter may be null for unspecified order.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		/// <summary>
		/// DataTable version of the key lookup with the same defaults: no limit, no sort order,
		/// TrangThai true.
		/// </summary>
		public static DataTable SelectBySoCapGiayChungNhanIdRDT(int SoCapGiayChungNhanId)
		{
			return SelectBySoCapGiayChungNhanIdRDT(SoCapGiayChungNhanId, 0, null, true);
		}
		
		public static DataTable SelectBySoCapGiayChungNhanIdRDT(int SoCapGiayChungNhanId, bool bStatus)
        {
            return SelectBySoCapGiayChungNhanIdRDT(SoCapGiayChungNhanId, 0, null, bStatus);
        }
        
		public static DataTable SelectBySoCapGiayChungNhanIdRDT(int SoCapGiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectBySoCapGiayChungNhanIdRDT(SoCapGiayChungNhanId, iTop, sorter, true);
        }
        
        /// <summary>
        /// Returns the matching row, if any, as a DataTable whose columns are every field of the
        /// entity, filtered on both key and TrangThai. Returns null on a failed license check.
        /// </summary>
        public static DataTable SelectBySoCapGiayChungNhanIdRDT(int SoCapGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, SoCapGiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				// The collection here only supplies the field list; the rows go straight into the
				// DataTable, and duplicates are disallowed.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY QuyenSo
		public static EntityCollection SelectByQuyenSo(Int32 QuyenSo)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByQuyenSo(QuyenSo, 0, null, true);
		}
		
		public static EntityCollection SelectByQuyenSo(Int32 QuyenSo, int iTop, SortExpression sorter)
        {
            return SelectByQuyenSo(QuyenSo, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByQuyenSo(Int32 QuyenSo, bool bStatus)
        {
            return SelectByQuyenSo(QuyenSo, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose QuyenSo equals the argument and whose TrangThai equals bStatus. For
        /// example, SelectByQuyenSo(3) returns every active row with QuyenSo 3, in database order
        /// since the sorter is null.
        /// </summary>
        public static EntityCollection SelectByQuyenSo(Int32 QuyenSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectByQuyenSoRDT(Int32 QuyenSo)
		{
			return SelectByQuyenSoRDT(QuyenSo, 0, null, true);
		}
		
		public static DataTable SelectByQuyenSoRDT(Int32 QuyenSo, bool bStatus)
        {
            return SelectByQuyenSoRDT(QuyenSo, 0, null, bStatus);
        }
        
		public static DataTable SelectByQuyenSoRDT(Int32 QuyenSo, int iTop, SortExpression sorter)
        {
            return SelectByQuyenSoRDT(QuyenSo, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the QuyenSo lookup: same two conditions, columns taken from every
        /// entity field. Returns null on a failed license check.
        /// </summary>
        public static DataTable SelectByQuyenSoRDT(Int32 QuyenSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.QuyenSo, ComparisonOperator.Equal, QuyenSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY NgayTaoSo
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByNgayTaoSo(NgayTaoSo, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo, int iTop, SortExpression sorter)
        {
            return SelectByNgayTaoSo(NgayTaoSo, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo, bool bStatus)
        {
            return SelectByNgayTaoSo(NgayTaoSo, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose NgayTaoSo equals the argument exactly, time part included, and whose
        /// TrangThai equals bStatus.
        /// </summary>
        public static EntityCollection SelectByNgayTaoSo(DateTime NgayTaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayTaoSo, ComparisonOperator.Equal, NgayTaoSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo)
		{
			return SelectByNgayTaoSoRDT(NgayTaoSo, 0, null, true);
		}
		
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo, bool bStatus)
        {
            return SelectByNgayTaoSoRDT(NgayTaoSo, 0, null, bStatus);
        }
        
		public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo, int iTop, SortExpression sorter)
        {
            return SelectByNgayTaoSoRDT(NgayTaoSo, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the NgayTaoSo lookup with the same exact-DateTime comparison and
        /// status condition.
        /// </summary>
        public static DataTable SelectByNgayTaoSoRDT(DateTime NgayTaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayTaoSo, ComparisonOperator.Equal, NgayTaoSo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY SoDongTrenTrang
		public static EntityCollection SelectBySoDongTrenTrang(Byte SoDongTrenTrang)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectBySoDongTrenTrang(SoDongTrenTrang, 0, null, true);
		}
		
		public static EntityCollection SelectBySoDongTrenTrang(Byte SoDongTrenTrang, int iTop, SortExpression sorter)
        {
            return SelectBySoDongTrenTrang(SoDongTrenTrang, iTop, sorter, true);
        }
        
        public static EntityCollection SelectBySoDongTrenTrang(Byte SoDongTrenTrang, bool bStatus)
        {
            return SelectBySoDongTrenTrang(SoDongTrenTrang, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose SoDongTrenTrang equals the byte argument and whose TrangThai equals
        /// bStatus.
        /// </summary>
        public static EntityCollection SelectBySoDongTrenTrang(Byte SoDongTrenTrang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal, SoDongTrenTrang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectBySoDongTrenTrangRDT(Byte SoDongTrenTrang)
		{
			return SelectBySoDongTrenTrangRDT(SoDongTrenTrang, 0, null, true);
		}
		
		public static DataTable SelectBySoDongTrenTrangRDT(Byte SoDongTrenTrang, bool bStatus)
        {
            return SelectBySoDongTrenTrangRDT(SoDongTrenTrang, 0, null, bStatus);
        }
        
		public static DataTable SelectBySoDongTrenTrangRDT(Byte SoDongTrenTrang, int iTop, SortExpression sorter)
        {
            return SelectBySoDongTrenTrangRDT(SoDongTrenTrang, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the SoDongTrenTrang lookup.
        /// </summary>
        public static DataTable SelectBySoDongTrenTrangRDT(Byte SoDongTrenTrang, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal, SoDongTrenTrang));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY MoTa
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByMoTa(MoTa, 0, null, true);
		}
		
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTa(MoTa, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByMoTa(string MoTa, bool bStatus)
        {
            return SelectByMoTa(MoTa, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose MoTa equals the argument by plain equality and whose TrangThai equals
        /// bStatus.
        /// </summary>
        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}
		
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
        {
            return SelectByMoTaRDT(MoTa, 0, null, bStatus);
        }
        
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
        {
            return SelectByMoTaRDT(MoTa, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the MoTa lookup.
        /// </summary>
        public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY XaId
		public static EntityCollection SelectByXaId(Int32 XaId)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByXaId(XaId, 0, null, true);
		}
		
		public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose XaId equals the argument and whose TrangThai equals bStatus.
        /// </summary>
        public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectByXaIdRDT(Int32 XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
		
		public static DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        
		public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the XaId lookup.
        /// </summary>
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY Uid
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByUid(Uid, 0, null, true);
		}
		
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose Uid equals the argument and whose TrangThai equals bStatus.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the Uid lookup.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY Oid
		public static EntityCollection SelectByOid(Int32 Oid)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByOid(Oid, 0, null, true);
		}
		
		public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByOid(Int32 Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose Oid equals the argument and whose TrangThai equals bStatus.
        /// </summary>
        public static EntityCollection SelectByOid(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectByOidRDT(Int32 Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		public static DataTable SelectByOidRDT(Int32 Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        
		public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the Oid lookup.
        /// </summary>
        public static DataTable SelectByOidRDT(Int32 Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY NguoiSuaId
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose NguoiSuaId equals the argument and whose TrangThai equals bStatus.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the NguoiSuaId lookup.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY NgayChinhSua
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose NgayChinhSua equals the argument exactly and whose TrangThai equals
        /// bStatus.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}
		
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the NgayChinhSua lookup.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		////////////////////////////////////////////// SELECT BY DonViChinhSua
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			// Defaults are no limit, no sort order and TrangThai true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        
        /// <summary>
        /// Returns rows whose DonViChinhSua equals the argument and whose TrangThai equals bStatus.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
		}
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}
		
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        
        /// <summary>
        /// DataTable form of the DonViChinhSua lookup.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));    			        
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
		}
		#endregion

		#region + Select By Multi-Conditions
		#endregion

		#region + Select By MultiConditions
	    /// <summary>
	    /// Forwards with no sort order; iTop has no default here and must be given, 0 meaning no
	    /// limit.
	    /// </summary>
	    public static EntityCollection SelectBy(int? _SoCapGiayChungNhanId, int? _QuyenSo, DateTime? _NgayTaoSo, byte? _SoDongTrenTrang, String _MoTa, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
	    {
	        return SelectBy(_SoCapGiayChungNhanId, _QuyenSo, _NgayTaoSo, _SoDongTrenTrang, _MoTa, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
	    }

	    /// <summary>
	    /// Query by example: each non-null argument adds an equality condition, and all added
	    /// conditions must hold together. For example, passing only _XaId = 7 and _TrangThai = true
	    /// returns active rows of XaId 7. Unlike the single-column helpers, TrangThai has no
	    /// default, so a null _TrangThai returns rows of either status; all arguments null returns
	    /// every row up to iTop. Returns null on a failed license check.
	    /// </summary>
	    public static EntityCollection SelectBy(int? _SoCapGiayChungNhanId, int? _QuyenSo, DateTime? _NgayTaoSo, byte? _SoDongTrenTrang, String _MoTa, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
	    {
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			// An empty bucket means no WHERE condition, which is why leaving every argument null
			// fetches the whole table.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A null argument is skipped rather than compared, so these overloads cannot search
			// for rows where a column is null.
			if(_SoCapGiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, _SoCapGiayChungNhanId));
			if(_QuyenSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));
			if(_NgayTaoSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayTaoSo, ComparisonOperator.Equal, _NgayTaoSo));
			if(_SoDongTrenTrang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal, _SoDongTrenTrang));
			// MoTa is a reference type, so the same null test means "ignore this column", while an
			// empty string is still compared as a value.
			if(_MoTa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Only here does status become optional; pass true or false explicitly to restrict it.
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				// The combined filter, row limit and optional sorter are applied in one fetch.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
		    }
			return collection;
	    }

	    /// <summary>
	    /// DataTable counterpart that forwards with no sort order; iTop must be given, 0 meaning no
	    /// limit.
	    /// </summary>
	    public static DataTable SelectByRDT(int? _SoCapGiayChungNhanId, int? _QuyenSo, DateTime? _NgayTaoSo, byte? _SoDongTrenTrang, String _MoTa, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
	    {
	        return SelectByRDT(_SoCapGiayChungNhanId, _QuyenSo, _NgayTaoSo, _SoDongTrenTrang, _MoTa, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
	    }

	    /// <summary>
	    /// Same query-by-example rules as SelectBy, with the result read into a DataTable whose
	    /// columns are every entity field. Returns null on a failed license check.
	    /// </summary>
	    public static DataTable SelectByRDT(int? _SoCapGiayChungNhanId, int? _QuyenSo, DateTime? _NgayTaoSo, byte? _SoDongTrenTrang, String _MoTa, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
	    {
			if(!(PRIRAVIA.License.Main.CheckLicense())) return null;

			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SoCapGiayChungNhanEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			if(_SoCapGiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoCapGiayChungNhanId, ComparisonOperator.Equal, _SoCapGiayChungNhanId));
			if(_QuyenSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));
			if(_NgayTaoSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayTaoSo, ComparisonOperator.Equal, _NgayTaoSo));
			if(_SoDongTrenTrang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.SoDongTrenTrang, ComparisonOperator.Equal, _SoDongTrenTrang));
			if(_MoTa != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if(_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(SoCapGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		    using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
				// Duplicates are disallowed in the typed-list fetch; with the key among the
				// columns every row is distinct.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
		    }
			return dt;
	    }
	    #endregion
		#region + Max context + Min context
        /// <summary>
        /// Highest key over the whole table, as text.
        /// </summary>
        public static string MaxSoCapGiayChungNhanId()
        {
            return MaxSoCapGiayChungNhanId("");
        }

        /// <summary>
        /// Returns the highest SoCapGiayChungNhanId as a string, or an empty string when the
        /// license check fails, the query returns no table, or no row matches. strFilter is
        /// appended after WHERE word for word, so it must be a valid SQL condition on this table's
        /// columns; an empty string means no condition and null causes an exception. Callers must
        /// parse the text themselves.
        /// </summary>
        public static string MaxSoCapGiayChungNhanId(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            // The aggregate is computed by the database in one scalar row; no entities are loaded.
            string strSQl = "SELECT Max(SoCapGiayChungNhanId) FROM SoCapGiayChungNhan";
            // Only a non-empty filter adds a WHERE clause; for example "XaId = 7" yields "SELECT
            // Max(SoCapGiayChungNhanId) FROM SoCapGiayChungNhan WHERE XaId = 7".
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            // The helper returns a DataTable or null; both outcomes are handled below.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // When no row matches, the aggregate cell holds a database null, whose
                    // ToString gives an empty string, the same result as the fallback below.
                    return dt.Rows[0][0].ToString();
                }
            }
            // Reached on a null table or an empty result set.
            return "";
        }

        /// <summary>
        /// Lowest key over the whole table, as text.
        /// </summary>
        public static string MinSoCapGiayChungNhanId()
        {
            return MinSoCapGiayChungNhanId("");
        }

        /// <summary>
        /// Returns the lowest SoCapGiayChungNhanId as a string, with the same filter rules and
        /// empty-string results as the Max version.
        /// </summary>
        public static string MinSoCapGiayChungNhanId(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Min(SoCapGiayChungNhanId) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Highest QuyenSo over the whole table, as text.
        /// </summary>
        public static string MaxQuyenSo()
        {
            return MaxQuyenSo("");
        }

        /// <summary>
        /// Returns the highest QuyenSo as a string; for example, with books 1, 2 and 5 it returns
        /// "5". Empty string on a failed license check or when no row matches; strFilter follows
        /// the same WHERE rules as the key version.
        /// </summary>
        public static string MaxQuyenSo(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Max(QuyenSo) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinQuyenSo()
        {
            return MinQuyenSo("");
        }

        /// <summary>
        /// Returns the lowest QuyenSo as a string, or an empty string on a failed license check or
        /// no matching row.
        /// </summary>
        public static string MinQuyenSo(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Min(QuyenSo) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxXaId()
        {
            return MaxXaId("");
        }

        /// <summary>
        /// Returns the highest XaId as a string under the optional raw WHERE filter; empty string
        /// when nothing matches or the license check fails.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Max(XaId) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinXaId()
        {
            return MinXaId("");
        }

        /// <summary>
        /// Returns the lowest XaId as a string under the optional raw WHERE filter.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Min(XaId) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxOid()
        {
            return MaxOid("");
        }

        /// <summary>
        /// Returns the highest Oid as a string under the optional raw WHERE filter.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Max(Oid) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinOid()
        {
            return MinOid("");
        }

        /// <summary>
        /// Returns the lowest Oid as a string under the optional raw WHERE filter.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Min(Oid) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }

        /// <summary>
        /// Returns the highest NguoiSuaId as a string under the optional raw WHERE filter.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Max(NguoiSuaId) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }

        /// <summary>
        /// Returns the lowest NguoiSuaId as a string under the optional raw WHERE filter.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Min(NguoiSuaId) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }

        /// <summary>
        /// Returns the highest DonViChinhSua as a string under the optional raw WHERE filter.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Max(DonViChinhSua) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }

        /// <summary>
        /// Returns the lowest DonViChinhSua as a string under the optional raw WHERE filter.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return "";

            string strSQl = "SELECT Min(DonViChinhSua) FROM SoCapGiayChungNhan";
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

		#endregion

		#region + Count
		/// <summary>
		/// Counts every row of the table, whatever its TrangThai.
		/// </summary>
		public static int Count()
        {
            return Count("");
        }
        
        /// <summary>
        /// Counts the rows matching an optional raw SQL condition and returns the count as an int.
        /// Returns 0 when the license check fails, the query returns no table, or the result cannot
        /// be parsed, so 0 does not prove the table is empty. strFilter follows the same rules as
        /// in the Max and Min helpers: appended after WHERE as written, empty for none, null not
        /// allowed.
        /// </summary>
        public static int Count(string strFilter)
        {
            if(!(PRIRAVIA.License.Main.CheckLicense())) return 0;

            // Stays 0 unless a result is both returned and parsed.
            int iReturn = 0;
            // COUNT(*) counts rows, including rows whose columns are null.
            string strSQl = "SELECT COUNT(*) FROM SoCapGiayChungNhan";
            // For example "TrangThai = 1" makes the statement count only rows with that status
            // value.
            if (!strFilter.Equals("")) strSQl += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQl);
            if (dt != null)
            { 
                if (dt.Rows.Count > 0)
                {
                    // The query string variable is reused to hold the returned count as text
                    // before parsing.
                    strSQl = dt.Rows[0][0].ToString();
                    // TryParse leaves iReturn at 0 when the text is not a valid int, so a
                    // malformed result reads as zero rather than throwing.
                    int.TryParse(strSQl, out iReturn);
                }
            }
            // The parsed count, or 0 on any failure path above.
            return iReturn;
        }        
		#endregion
	}
}
