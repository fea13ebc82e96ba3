/*
 * Provides static create, read, update and delete access to the DanhMucCoQuanSuDungGiayChungNhan
 * table, plus existence checks, counts and min/max queries on it. Every method that does real work
 * first calls License.Main.CheckLicense. If that check fails, the method returns a neutral value
 * (null, false, 0 or an empty string) without touching the database. Each call opens its own
 * adapter from DataAccessAdapterFactory inside a using block, so no connection or entity state is
 * kept between calls. The only outside state read is GlobalVariables.Main: its change-source value
 * and current user are stamped onto entities before every insert and update. Most queries are
 * LLBLGen predicate buckets returned as an EntityCollection or, in the RDT variants, a DataTable;
 * the Max, Min and Count helpers instead send raw SQL text to
 * DataAccessAdapterFactory.ExcuteSelect.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.Data;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// All members are static, so callers never create an instance. The thin overloads only fill in
	/// defaults (iTop 0, sorter null, status true, filter "") and pass them to the overload that
	/// does the work and checks the license.
	/// </summary>
	public class DanhMucCoQuanSuDungGiayChungNhanManagerBase
	{
		/// <summary>
		/// Saves the caller's entity as a new row and returns that same mutated object. Before
		/// saving, DonViChinhSua is stamped with the global change-source value and, when a user is
		/// logged in, NguoiSuaId with that user's id. A failed license check returns null and
		/// writes nothing; a null entity throws at the first property assignment.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity Insert(PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity _DanhMucCoQuanSuDungGiayChungNhanEntity)
		{
			// This license gate appears in every worker method. Here a failure yields null, so
			// callers must test the result before using it as the saved entity.
			if (!License.Main.CheckLicense()) return null;
			// A new adapter is created for each call. The using block disposes it even when
			// SaveEntity throws, and the exception still reaches the caller, because nothing here
			// catches it.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// This overwrites whatever DonViChinhSua the caller set, so the stored value
				// always comes from GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
				_DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With no logged-in user, NguoiSuaId keeps whatever value the caller put on the
				// entity.
				if(GlobalVariables.Main.User != null) _DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks LLBLGen to refetch the entity after saving, so values
				// the database sets during the insert are loaded back into this object before it
				// is returned.
				adapter.SaveEntity(_DanhMucCoQuanSuDungGiayChungNhanEntity, true);
			}
			return _DanhMucCoQuanSuDungGiayChungNhanEntity;
		}
		
		/// <summary>
		/// Builds a new entity from explicit values, including the key
		/// DanhMucCoQuanSuDungGiayChungNhanId, and saves it. The overload below is the variant that
		/// leaves the key unset.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity Insert(int DanhMucCoQuanSuDungGiayChungNhanId, string TenCoQuanSuDung, string MaCoQuanSuDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity _DanhMucCoQuanSuDungGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DanhMucCoQuanSuDungGiayChungNhanEntity.DanhMucCoQuanSuDungGiayChungNhanId = DanhMucCoQuanSuDungGiayChungNhanId;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.TenCoQuanSuDung = TenCoQuanSuDung;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.MaCoQuanSuDung = MaCoQuanSuDung;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.Uid = Uid;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.Oid = Oid;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.TrangThai = TrangThai;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
				// The global change-source value replaces the DonViChinhSua argument assigned just
				// above. The stored column therefore holds
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL whatever the caller passed.
				_DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// Likewise, the logged-in user's id replaces the NguoiSuaId argument; the argument
				// reaches the database only when no user is set.
				if(GlobalVariables.Main.User != null) _DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DanhMucCoQuanSuDungGiayChungNhanEntity, true);
			}
			return _DanhMucCoQuanSuDungGiayChungNhanEntity;
		}
		
		/// <summary>
		/// Same as the overload above, but the key field is never assigned on the new entity. The
		/// refetching save then loads the stored row back, so the returned entity carries whatever
		/// key the row was written with.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity Insert(string TenCoQuanSuDung, string MaCoQuanSuDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity _DanhMucCoQuanSuDungGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DanhMucCoQuanSuDungGiayChungNhanEntity.TenCoQuanSuDung = TenCoQuanSuDung;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.MaCoQuanSuDung = MaCoQuanSuDung;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.Uid = Uid;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.Oid = Oid;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.TrangThai = TrangThai;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
				_DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DanhMucCoQuanSuDungGiayChungNhanEntity, true);
			}
			return _DanhMucCoQuanSuDungGiayChungNhanEntity;
		}
		/// <summary>
		/// Writes the entity's changed fields straight to the row whose key equals its
		/// DanhMucCoQuanSuDungGiayChungNhanId, without fetching that row first. Only fields marked
		/// as changed on the entity take part in the UPDATE, so a partly filled entity changes only
		/// those columns. It returns false only on a failed license check.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity _DanhMucCoQuanSuDungGiayChungNhanEntity)
		{
			if (!License.Main.CheckLicense()) return false;
			bool success = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key predicate is what confines this direct update to the entity's own row;
				// the bucket holds no other condition.
				filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, ComparisonOperator.Equal, _DanhMucCoQuanSuDungGiayChungNhanEntity.DanhMucCoQuanSuDungGiayChungNhanId));
				// Stamping here marks DonViChinhSua, and NguoiSuaId when a user is logged in, as
				// changed, so those columns are written even if the caller touched nothing else.
				_DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				// When Uid is null, it is given a default-constructed Guid, which makes Uid a
				// changed field and part of the update.
				if(!_DanhMucCoQuanSuDungGiayChungNhanEntity.Uid.HasValue) _DanhMucCoQuanSuDungGiayChungNhanEntity.Uid=new Guid();
				// The row count returned by UpdateEntitiesDirectly is not read here.
				adapter.UpdateEntitiesDirectly(_DanhMucCoQuanSuDungGiayChungNhanEntity, filter);
				// success becomes true as soon as the call returns, even when the filter matched
				// no row. A database error surfaces as an exception, not as false.
				success = true;
			}
			return success;
		}
		
		/// <summary>
		/// Same stamping as the single-argument Update, but the caller's filter alone decides which
		/// rows receive the entity's changed fields. One call can therefore update many rows with
		/// identical values.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity _DanhMucCoQuanSuDungGiayChungNhanEntity, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return false;
			bool success = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
				if(!_DanhMucCoQuanSuDungGiayChungNhanEntity.Uid.HasValue) _DanhMucCoQuanSuDungGiayChungNhanEntity.Uid=new Guid();
				adapter.UpdateEntitiesDirectly(_DanhMucCoQuanSuDungGiayChungNhanEntity, filter);
				success = true;
			}
			return success;
		}
		
		/// <summary>
		/// Updates a row by key in two steps: it fetches the existing row, overwrites every non-key
		/// field from the arguments, stamps change-source and user, then saves. It returns false,
		/// writing nothing, when no row has the given key.
		/// </summary>
		public static bool Update(int DanhMucCoQuanSuDungGiayChungNhanId, string TenCoQuanSuDung, string MaCoQuanSuDung, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return false;
			bool success = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity _DanhMucCoQuanSuDungGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity(DanhMucCoQuanSuDungGiayChungNhanId);
				// FetchEntity returns false when no row has this key. That skips the whole
				// assignment block and the save, leaving success false.
				if(adapter.FetchEntity(_DanhMucCoQuanSuDungGiayChungNhanEntity))
				{
					_DanhMucCoQuanSuDungGiayChungNhanEntity.TenCoQuanSuDung = TenCoQuanSuDung;
					_DanhMucCoQuanSuDungGiayChungNhanEntity.MaCoQuanSuDung = MaCoQuanSuDung;
					_DanhMucCoQuanSuDungGiayChungNhanEntity.Uid = Uid;
					_DanhMucCoQuanSuDungGiayChungNhanEntity.Oid = Oid;
					_DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
					_DanhMucCoQuanSuDungGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
					_DanhMucCoQuanSuDungGiayChungNhanEntity.TrangThai = TrangThai;
					_DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
					// As in Insert, the global change-source value wins over the DonViChinhSua
					// argument set on the previous line.
					_DanhMucCoQuanSuDungGiayChungNhanEntity.DonViChinhSua= GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null) _DanhMucCoQuanSuDungGiayChungNhanEntity.NguoiSuaId=GlobalVariables.Main.User.NguoiDungId;
					if(!_DanhMucCoQuanSuDungGiayChungNhanEntity.Uid.HasValue) _DanhMucCoQuanSuDungGiayChungNhanEntity.Uid=new Guid();
					// Because the entity was fetched first, SaveEntity issues an UPDATE of the
					// changed fields rather than an INSERT, then refetches the row.
					adapter.SaveEntity(_DanhMucCoQuanSuDungGiayChungNhanEntity, true);
					success = true;
				}
			}
			return success;
		}

		/// <summary>
		/// Deletes one row by key by fetching it and then deleting it. Returns true after
		/// DeleteEntity completes, and false when the key is not found or the license check fails.
		/// </summary>
		public static bool Delete(int DanhMucCoQuanSuDungGiayChungNhanId)
		{
			if (!License.Main.CheckLicense()) return false;
			bool success = false;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity _DanhMucCoQuanSuDungGiayChungNhanEntity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity(DanhMucCoQuanSuDungGiayChungNhanId);
				// Fetching first turns a missing key into a false result, instead of a delete that
				// silently affects nothing.
				if(adapter.FetchEntity(_DanhMucCoQuanSuDungGiayChungNhanEntity))
				{
					adapter.DeleteEntity(_DanhMucCoQuanSuDungGiayChungNhanEntity);
					success = true;
				}
			}
			return success;
		}
		
		/// <summary>
		/// Removes every row of the table: the null filter passed below places no restriction on
		/// DeleteEntitiesDirectly. The method returns nothing, so callers cannot learn how many
		/// rows went.
		/// </summary>
		public static void DeleteAll()
		{
			if (!License.Main.CheckLicense()) return;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly takes the entity name as a string and resolves the target
				// table from it. Renaming the entity requires changing this literal and the same
				// literal in every DeleteBy method.
				adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", null);
			}
		}		
		

		/// <summary>
		/// Deletes every row matching the caller's filter in one statement and returns the affected
		/// count. A failed license check also returns 0, so 0 alone does not prove that no row
		/// matched.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}

		/// <summary>
		/// Deletes by key directly and returns the affected row count. Unlike Delete, it does not
		/// fetch the row first and reports a number instead of a bool.
		/// </summary>
		public static int DeleteByDanhMucCoQuanSuDungGiayChungNhanId(int DanhMucCoQuanSuDungGiayChungNhanId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, ComparisonOperator.Equal, DanhMucCoQuanSuDungGiayChungNhanId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Removes every row whose TenCoQuanSuDung equals the argument and returns how many were
		/// removed. Several rows can go at once, because nothing here limits the match to one row.
		/// </summary>
		public static int DeleteByTenCoQuanSuDung(string TenCoQuanSuDung)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung, ComparisonOperator.Equal, TenCoQuanSuDung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Same pattern on MaCoQuanSuDung: all rows with an equal code are deleted, and the count
		/// is returned.
		/// </summary>
		public static int DeleteByMaCoQuanSuDung(string MaCoQuanSuDung)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung, ComparisonOperator.Equal, MaCoQuanSuDung));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Deletes all rows whose Uid equals the given Guid and returns the count.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Deletes all rows with the given Oid and returns the count.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Inserts and updates stamp the logged-in user's id into NguoiSuaId, so this removes the
		/// rows whose stored NguoiSuaId equals that user's id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Equality on a DateTime compares the full value, time of day included. Passing a date at
		/// midnight removes only rows stored with exactly that timestamp, not every row from that
		/// day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Deletes all rows with the given status flag; for example, false removes every row whose
		/// TrangThai is false. The count can be large.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}
		
		/// <summary>
		/// Inserts and updates always stamp DonViChinhSua with
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this deletes every row last written
		/// under that change-source value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowAffected = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				rowAffected = adapter.DeleteEntitiesDirectly("DanhMucCoQuanSuDungGiayChungNhanEntity", filter);
			}
			return rowAffected;
		}		

				/// <summary>
				/// Returns the entity with the given key, or null when no row matches or the
				/// license check fails. The fetched object is handed out only after FetchEntity
				/// succeeds, so callers never receive an unfilled entity. Unlike
				/// SelectByDanhMucCoQuanSuDungGiayChungNhanId, it ignores TrangThai.
				/// </summary>
				public static PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity SelectOne(int DanhMucCoQuanSuDungGiayChungNhanId)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity _DanhMucCoQuanSuDungGiayChungNhanEntity = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity entity = new PRIRAVIA.DAL.EntityClasses.DanhMucCoQuanSuDungGiayChungNhanEntity(DanhMucCoQuanSuDungGiayChungNhanId);
				if(adapter.FetchEntity(entity))
				{
					_DanhMucCoQuanSuDungGiayChungNhanEntity = entity;
				}
			}
			return _DanhMucCoQuanSuDungGiayChungNhanEntity;
		}

		
		/// <summary>
		/// Uses the defaults: no row limit (0), no sorting, and only rows whose TrangThai is true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
			return SelectAll(0,null, true);
		}
		
		/// <summary>
		/// Returns all rows with the given TrangThai value, unlimited and unsorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0,null, bStatus);
		}
		
		/// <summary>
		/// Applies the caller's row limit and sort order while keeping the default status filter,
		/// TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop,sorter, true);
		}
		
		/// <summary>
		/// Builds a fresh bucket holding only the TrangThai predicate and passes it to the
		/// filter-taking overload. That overload checks the license again and runs the fetch.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter,filter);
		}

		/// <summary>
		/// Adds the TrangThai predicate to the caller's own bucket rather than a copy, so the
		/// caller's filter is changed by this call. Reusing that bucket stacks predicates joined
		/// with AND: a call with true, then one with false, yields TrangThai = true AND TrangThai =
		/// false, which matches no row. A null filter throws here.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter,filter);
		}
		
		/// <summary>
		/// Fetches the collection. An iTop of 0 returns all matching rows, a positive iTop caps the
		/// count, and a null sorter leaves row order to the database. This overload applies no
		/// status filter of its own.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			// The entity factory tells the generic EntityCollection which entity type to create
			// for each fetched row.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}

		//Tra ve 1 datatable
		public static DataTable SelectAllRDT()
		{
			// Same defaults as SelectAll(): every row with TrangThai true, unlimited and unsorted,
			// but returned as a DataTable.
			return SelectAllRDT(0, null, true);
		}
		
		public static DataTable SelectAllRDT(bool bStatus)
		{
			// DataTable form filtered only on the given TrangThai value.
			return SelectAllRDT(0, null, bStatus);
		}
		
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			// DataTable form with a row limit and sort order, keeping TrangThai true.
			return SelectAllRDT(iTop, sorter, true);
		}
		/// <summary>
		/// Builds its own bucket for the status predicate, so no caller object is modified.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Like its collection twin, this appends the TrangThai predicate to the caller's bucket in
		/// place, so the caller's filter is changed afterwards.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Fills a new DataTable through FetchTypedList, with columns taken from the field set the
		/// entity factory creates. The last argument is allowDuplicates, so false asks for distinct
		/// rows.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			// This collection is never filled; it only gives access to its factory's CreateFields
			// for the column list.
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
				/// <summary>
				/// Passes iID 0, which fails the iID&gt;0 test in the overload, so no row is
				/// excluded and any match counts.
				/// </summary>
				public static bool CheckDataAvailable(string strColumnName, Object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		
		/// <summary>
		/// Returns true when at least one row has strColumnName equal to objValue; when iID is
		/// positive, the row with that key is excluded. Example: CheckDataAvailable(5,
		/// "macoquansudung", "A1") filters key &lt;&gt; 5 AND MaCoQuanSuDung = "A1", reporting
		/// whether a different row already uses that code. A null strColumnName throws at ToUpper.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, Object objValue)
		{
			if (!License.Main.CheckLicense()) return false;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Excluding the row's own key lets an edited row keep its current value without
			// counting itself as a duplicate.
			if(iID>0)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, ComparisonOperator.NotEqual, iID));
			// Column names are compared after ToUpper on both sides, so matching ignores case. A
			// name that matches none of these nine tests adds no column predicate, leaving only
			// the optional key exclusion. The method then returns true whenever any other row
			// exists.
			if(strColumnName.ToUpper().Equals("DanhMucCoQuanSuDungGiayChungNhanId".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TenCoQuanSuDung".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("MaCoQuanSuDung".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetching at most one entity is enough, because only whether the collection is
				// empty matters.
				adapter.FetchEntityCollection(coll, filter, 1);
			}
			if (coll.Count > 0) return true;
			else return false;
		}
					
					
		
		/// <summary>
		/// Defaults to TrangThai true, no limit and no sort. Because of the status predicate, a row
		/// whose TrangThai is false is not returned even when the key matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanSuDungGiayChungNhanId(int DanhMucCoQuanSuDungGiayChungNhanId)
		{
			return SelectByDanhMucCoQuanSuDungGiayChungNhanId(DanhMucCoQuanSuDungGiayChungNhanId,0,null, true);
		}
		
		/// <summary>
		/// Keeps TrangThai true while applying the caller's limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanSuDungGiayChungNhanId(int DanhMucCoQuanSuDungGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByDanhMucCoQuanSuDungGiayChungNhanId(DanhMucCoQuanSuDungGiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>
		/// Filters on the key and on the given status flag, with no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanSuDungGiayChungNhanId(int DanhMucCoQuanSuDungGiayChungNhanId, bool bStatus)
		{
			return SelectByDanhMucCoQuanSuDungGiayChungNhanId(DanhMucCoQuanSuDungGiayChungNhanId,0,null, bStatus);
		}
		
		/// <summary>
		/// Joins the key predicate and the TrangThai predicate with AND. Unlike SelectOne, it
		/// returns a collection, which is empty rather than null when nothing matches.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDanhMucCoQuanSuDungGiayChungNhanId(int DanhMucCoQuanSuDungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, ComparisonOperator.Equal, DanhMucCoQuanSuDungGiayChungNhanId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		//Tra ve 1 datatable
		public static DataTable SelectByDanhMucCoQuanSuDungGiayChungNhanIdRDT(int DanhMucCoQuanSuDungGiayChungNhanId)
		{
			// DataTable form with the defaults TrangThai true, no limit and no sort.
			return SelectByDanhMucCoQuanSuDungGiayChungNhanIdRDT(DanhMucCoQuanSuDungGiayChungNhanId, 0, null, true);
		}
		
		public static DataTable SelectByDanhMucCoQuanSuDungGiayChungNhanIdRDT(int DanhMucCoQuanSuDungGiayChungNhanId, bool bStatus)
		{
			return SelectByDanhMucCoQuanSuDungGiayChungNhanIdRDT(DanhMucCoQuanSuDungGiayChungNhanId, 0, null, bStatus);
		}
		
		public static DataTable SelectByDanhMucCoQuanSuDungGiayChungNhanIdRDT(int DanhMucCoQuanSuDungGiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByDanhMucCoQuanSuDungGiayChungNhanIdRDT(DanhMucCoQuanSuDungGiayChungNhanId, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the key-and-status query, returning distinct rows built from the
		/// entity's field set.
		/// </summary>
		public static DataTable SelectByDanhMucCoQuanSuDungGiayChungNhanIdRDT(int DanhMucCoQuanSuDungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, ComparisonOperator.Equal, DanhMucCoQuanSuDungGiayChungNhanId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Exact-match lookup on TenCoQuanSuDung with TrangThai true, no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCoQuanSuDung(string TenCoQuanSuDung)
		{
			return SelectByTenCoQuanSuDung(TenCoQuanSuDung,0,null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCoQuanSuDung(string TenCoQuanSuDung, int iTop, SortExpression sorter)
		{
			return SelectByTenCoQuanSuDung(TenCoQuanSuDung, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCoQuanSuDung(string TenCoQuanSuDung, bool bStatus)
		{
			return SelectByTenCoQuanSuDung(TenCoQuanSuDung,0,null, bStatus);
		}
		
		/// <summary>
		/// Compares TenCoQuanSuDung for equality, not as a pattern, so a partial name returns
		/// nothing. The status predicate is joined with AND.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenCoQuanSuDung(string TenCoQuanSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung, ComparisonOperator.Equal, TenCoQuanSuDung));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		//Tra ve 1 datatable
		public static DataTable SelectByTenCoQuanSuDungRDT(string TenCoQuanSuDung)
		{
			// DataTable form of the name lookup, restricted to TrangThai true.
			return SelectByTenCoQuanSuDungRDT(TenCoQuanSuDung, 0, null, true);
		}
		
		public static DataTable SelectByTenCoQuanSuDungRDT(string TenCoQuanSuDung, bool bStatus)
		{
			return SelectByTenCoQuanSuDungRDT(TenCoQuanSuDung, 0, null, bStatus);
		}
		
		public static DataTable SelectByTenCoQuanSuDungRDT(string TenCoQuanSuDung, int iTop, SortExpression sorter)
		{
			return SelectByTenCoQuanSuDungRDT(TenCoQuanSuDung, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same predicates as the collection version, fetched as distinct rows into a new
		/// DataTable.
		/// </summary>
		public static DataTable SelectByTenCoQuanSuDungRDT(string TenCoQuanSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung, ComparisonOperator.Equal, TenCoQuanSuDung));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Exact-match lookup on MaCoQuanSuDung with TrangThai true, no limit and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanSuDung(string MaCoQuanSuDung)
		{
			return SelectByMaCoQuanSuDung(MaCoQuanSuDung,0,null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanSuDung(string MaCoQuanSuDung, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanSuDung(MaCoQuanSuDung, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanSuDung(string MaCoQuanSuDung, bool bStatus)
		{
			return SelectByMaCoQuanSuDung(MaCoQuanSuDung,0,null, bStatus);
		}
		
		/// <summary>
		/// Returns every row whose code equals MaCoQuanSuDung and whose TrangThai equals bStatus.
		/// If several rows share a code, all of them come back, up to iTop when it is positive.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMaCoQuanSuDung(string MaCoQuanSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung, ComparisonOperator.Equal, MaCoQuanSuDung));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		//Tra ve 1 datatable
		public static DataTable SelectByMaCoQuanSuDungRDT(string MaCoQuanSuDung)
		{
			// DataTable form of the code lookup with the default status true.
			return SelectByMaCoQuanSuDungRDT(MaCoQuanSuDung, 0, null, true);
		}
		
		public static DataTable SelectByMaCoQuanSuDungRDT(string MaCoQuanSuDung, bool bStatus)
		{
			return SelectByMaCoQuanSuDungRDT(MaCoQuanSuDung, 0, null, bStatus);
		}
		
		public static DataTable SelectByMaCoQuanSuDungRDT(string MaCoQuanSuDung, int iTop, SortExpression sorter)
		{
			return SelectByMaCoQuanSuDungRDT(MaCoQuanSuDung, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same code-and-status predicates, returned as a DataTable of distinct rows.
		/// </summary>
		public static DataTable SelectByMaCoQuanSuDungRDT(string MaCoQuanSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung, ComparisonOperator.Equal, MaCoQuanSuDung));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Lookup by Uid, limited to rows with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid,0,null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid,0,null, bStatus);
		}
		
		/// <summary>
		/// Uid equality and status equality, joined with AND. Because Update puts a default Guid on
		/// entities that had none, several rows can share that Uid value and be returned together.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		//Tra ve 1 datatable
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// DataTable form of the Uid lookup with TrangThai true.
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
		/// Same Uid-and-status query into a DataTable.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Lookup by Oid, limited to rows with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid,0,null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid,0,null, bStatus);
		}
		
		/// <summary>
		/// Oid equality and status equality, joined with AND, with the caller's limit and sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		//Tra ve 1 datatable
		public static DataTable SelectByOidRDT(int Oid)
		{
			// DataTable form of the Oid lookup with TrangThai true.
			return SelectByOidRDT(Oid, 0, null, true);
		}
		
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same Oid-and-status query into a DataTable of distinct rows.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Finds rows whose NguoiSuaId equals the given id, limited to TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId,0,null, bStatus);
		}
		
		/// <summary>
		/// Insert and Update stamp the logged-in user's id into NguoiSuaId, so this returns the
		/// rows with that stored id and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		//Tra ve 1 datatable
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// DataTable form of the NguoiSuaId lookup with TrangThai true.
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
		/// Same NguoiSuaId-and-status query into a DataTable.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Lookup on an exact NgayChinhSua value, limited to TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua,0,null, bStatus);
		}
		
		/// <summary>
		/// The DateTime is compared for full equality, so a row matches only when its stored value
		/// equals the argument down to the time of day.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		//Tra ve 1 datatable
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
			// DataTable form of the exact-timestamp lookup with TrangThai true.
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
		/// Same timestamp-and-status query into a DataTable.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>
		/// Lookup on DonViChinhSua, limited to TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua,0,null, true);
		}
		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua,0,null, bStatus);
		}
		
		/// <summary>
		/// Every save through this class stamps DonViChinhSua from GlobalVariables.Main, so this
		/// returns the rows last written under the given change-source value and status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		//Tra ve 1 datatable
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
			// DataTable form of the DonViChinhSua lookup with TrangThai true.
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
		/// Same DonViChinhSua-and-status query into a DataTable.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}							

		/// <summary>
		/// Same search as below, with no sort order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _DanhMucCoQuanSuDungGiayChungNhanId, string _TenCoQuanSuDung, string _MaCoQuanSuDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			return SelectBy(_DanhMucCoQuanSuDungGiayChungNhanId, _TenCoQuanSuDung, _MaCoQuanSuDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Searches by example: each non-null argument adds an equality predicate, all joined with
		/// AND, and null arguments are skipped. Unlike the SelectByX methods, TrangThai is filtered
		/// only when _TrangThai is given. Example: SelectBy(null, null, "A1", null, null, null,
		/// null, true, null, 0) returns every row with code A1 and TrangThai true. With every
		/// argument null, all rows come back, up to iTop.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _DanhMucCoQuanSuDungGiayChungNhanId, string _TenCoQuanSuDung, string _MaCoQuanSuDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			// A nullable int is null only when it has no value, so 0 is a real filter here, not a
			// "skip" marker; the same holds for false in _TrangThai.
			if(_DanhMucCoQuanSuDungGiayChungNhanId!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, ComparisonOperator.Equal, _DanhMucCoQuanSuDungGiayChungNhanId));
			if(_TenCoQuanSuDung!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung, ComparisonOperator.Equal, _TenCoQuanSuDung));
			if(_MaCoQuanSuDung!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung, ComparisonOperator.Equal, _MaCoQuanSuDung));
			if(_Uid!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			// The bucket may hold no predicates at all, in which case the fetch is limited only by
			// iTop.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			return coll;
		}
		//Tra ve 1 datatable
		public static DataTable SelectByRDT(int? _DanhMucCoQuanSuDungGiayChungNhanId, string _TenCoQuanSuDung, string _MaCoQuanSuDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
			// DataTable form of the search by example, unsorted.
			return SelectByRDT(_DanhMucCoQuanSuDungGiayChungNhanId, _TenCoQuanSuDung, _MaCoQuanSuDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Same conditional predicates as SelectBy, fetched as distinct rows into a new DataTable.
		/// </summary>
		public static DataTable SelectByRDT(int? _DanhMucCoQuanSuDungGiayChungNhanId, string _TenCoQuanSuDung, string _MaCoQuanSuDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection coll=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory());
			RelationPredicateBucket filter=new RelationPredicateBucket();
			if(_DanhMucCoQuanSuDungGiayChungNhanId!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, ComparisonOperator.Equal, _DanhMucCoQuanSuDungGiayChungNhanId));
			if(_TenCoQuanSuDung!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TenCoQuanSuDung, ComparisonOperator.Equal, _TenCoQuanSuDung));
			if(_MaCoQuanSuDung!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.MaCoQuanSuDung, ComparisonOperator.Equal, _MaCoQuanSuDung));
			if(_Uid!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua!=null)filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
				
		/// <summary>
		/// Returns the largest key in the whole table, as text.
		/// </summary>
		public static string MaxDanhMucCoQuanSuDungGiayChungNhanId()
		{
			return MaxDanhMucCoQuanSuDungGiayChungNhanId("");
		}
		
		/// <summary>
		/// Builds raw SQL by concatenation: when strFilter is not empty, it is appended verbatim
		/// after WHERE. It must therefore be a complete SQL condition using the table's column
		/// names; for example, "Oid &gt; 10" produces SELECT
		/// Max(DanhMucCoQuanSuDungGiayChungNhanId) FROM DanhMucCoQuanSuDungGiayChungNhan WHERE Oid
		/// &gt; 10. A null strFilter throws at Equals.
		/// </summary>
		public static string MaxDanhMucCoQuanSuDungGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strSQL;
			strSQL = "SELECT Max(DanhMucCoQuanSuDungGiayChungNhanId) FROM DanhMucCoQuanSuDungGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt;
			// ExcuteSelect runs the text as-is, outside the predicate buckets used everywhere else
			// in this class.
			dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null)
			{
				if (dt.Rows.Count > 0)
				{
					// The aggregate is returned as text and callers must parse it. When no row
					// matches, MAX yields a database NULL, which comes back as DBNull and converts
					// to the same text as the fallback below.
					return dt.Rows[0][0].ToString();
				}
			}
			// Reached when ExcuteSelect gives null or an empty table. Together with the
			// license-failure return above, it leaves callers unable to tell these cases from a
			// table with no matching rows.
			return "";
		}
		
		public static string MinDanhMucCoQuanSuDungGiayChungNhanId()
		{
			return MinDanhMucCoQuanSuDungGiayChungNhanId("");
		}
		
		/// <summary>
		/// Same construction as the key maximum, using MIN; the same WHERE concatenation rules
		/// apply.
		/// </summary>
		public static string MinDanhMucCoQuanSuDungGiayChungNhanId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strSQL;
			strSQL = "SELECT Min(DanhMucCoQuanSuDungGiayChungNhanId) FROM DanhMucCoQuanSuDungGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt;
			dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
				
		/// <summary>
		/// Largest Oid across all rows, as text.
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// Largest Oid among rows matching strFilter, returned as text, with the same raw WHERE
		/// handling and empty-result behaviour as the key maximum.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strSQL;
			strSQL = "SELECT Max(Oid) FROM DanhMucCoQuanSuDungGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt;
			dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Smallest Oid across all rows, as text.
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// Smallest Oid among rows matching strFilter, computed the same way as
		/// MinDanhMucCoQuanSuDungGiayChungNhanId.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strSQL;
			strSQL = "SELECT Min(Oid) FROM DanhMucCoQuanSuDungGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt;
			dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Largest NguoiSuaId across all rows, as text.
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Largest stored NguoiSuaId among rows matching strFilter, returned as text for the caller
		/// to parse.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strSQL;
			strSQL = "SELECT Max(NguoiSuaId) FROM DanhMucCoQuanSuDungGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt;
			dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Smallest NguoiSuaId across all rows, as text.
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// Smallest stored NguoiSuaId among rows matching strFilter, using the same raw SQL
		/// pattern.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strSQL;
			strSQL = "SELECT Min(NguoiSuaId) FROM DanhMucCoQuanSuDungGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt;
			dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
				
		/// <summary>
		/// Largest DonViChinhSua across all rows, as text.
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Largest DonViChinhSua among rows matching strFilter. Saves stamp this column from
		/// GlobalVariables.Main, so the result reflects the change-source values rows were written
		/// under.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strSQL;
			strSQL = "SELECT Max(DonViChinhSua) FROM DanhMucCoQuanSuDungGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt;
			dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
		/// <summary>
		/// Smallest DonViChinhSua across all rows, as text.
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// Smallest DonViChinhSua among rows matching strFilter, with the same raw WHERE handling.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			if (!License.Main.CheckLicense()) return "";
			String strSQL;
			strSQL = "SELECT Min(DonViChinhSua) FROM DanhMucCoQuanSuDungGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt;
			dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}
		
				
		
		/// <summary>
		/// Counts every row, with no WHERE clause.
		/// </summary>
		public static int Count()
		{
			return Count("");
		}
		
		/// <summary>
		/// Counts rows with raw SQL, appending strFilter after WHERE as the Max and Min helpers do.
		/// Returns 0 for a failed license check, a null or empty result table, or text that does
		/// not parse as an Int32. Unlike the Select methods, it does not filter on TrangThai.
		/// </summary>
		public static int Count(String strFilter)
		{
			if (!License.Main.CheckLicense()) return 0;
			int rowCount=0;
			String strSQL;
			strSQL = "SELECT COUNT(*) FROM DanhMucCoQuanSuDungGiayChungNhan";
			if (!strFilter.Equals("")) strSQL = strSQL + " WHERE " + strFilter;
			DataTable dt;
			dt=DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt!=null)
			{
				if (dt.Rows.Count > 0)
				{
					// strSQL is reused to hold the count's text, since the query has already run.
					strSQL = dt.Rows[0][0].ToString();
					// TryParse leaves rowCount at 0 when the text is not a valid Int32, so a
					// COUNT(*) beyond Int32.MaxValue would also be reported as 0.
					Int32.TryParse(strSQL,out rowCount);
				}
			}
			return rowCount;
		}
	}
}
