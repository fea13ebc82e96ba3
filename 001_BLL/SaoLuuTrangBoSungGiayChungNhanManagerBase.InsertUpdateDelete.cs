/*
 * Persists, changes and removes rows of the SaoLuuTrangBoSungGiayChungNhan entity through LLBLGen
 * adapters, using static methods on a partial manager class. Every public method first calls
 * License.Main.CheckLicense(). When that check fails, the method returns null, false, 0 or nothing
 * without opening an adapter. Otherwise each call creates its own adapter from
 * DataAccessAdapterFactory, does one save, update or delete, and disposes the adapter in a finally
 * block, so database exceptions still reach the caller and the adapter is still released. Inserts
 * and updates overwrite DonViChinhSua with GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, and
 * overwrite NguoiSuaId with the logged-in user's id when there is one, so those columns follow
 * shared global state rather than the arguments.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using System.Windows.Forms;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuTrangBoSungGiayChungNhanManagerBase
	{
		#region Save
		/// <summary>
		/// Saves the caller's entity after stamping the audit fields and returns that same
		/// instance. Because refetch is requested, the returned object carries what the database
		/// stored. A failed license check returns null, which callers must tell apart from a saved
		/// entity.
		/// </summary>
		public static SaoLuuTrangBoSungGiayChungNhanEntity Insert(SaoLuuTrangBoSungGiayChungNhanEntity _SaoLuuTrangBoSungGiayChungNhanEntity)
		{
			if(!License.Main.CheckLicense()) return null;
			// Declared outside the try so the finally block can see it; it stays null if
			// CreateAdapter throws, and the null check in finally covers that case.
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				// These stamps replace whatever the caller put in DonViChinhSua and NguoiSuaId;
				// with no logged-in user, NguoiSuaId keeps its incoming value.
				_SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The second argument asks the adapter to refetch after saving; whether this
				// becomes an INSERT or an UPDATE follows from the entity's own new or fetched
				// state, not from this method's name.
				adapter.SaveEntity(_SaoLuuTrangBoSungGiayChungNhanEntity,true);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}
			// Reached only if SaveEntity did not throw; the reference returned is the caller's own
			// object, now refreshed from the database.
			return _SaoLuuTrangBoSungGiayChungNhanEntity;
		}


		/// <summary>
		/// Builds a new entity from every column value, including the key, and saves it. Two
		/// arguments do not survive as passed: DonViChinhSua is always replaced by the global
		/// value, and NguoiSuaId is replaced whenever a user is logged in. For example, passing
		/// NguoiSuaId 7 while user 12 is logged in stores 12.
		/// </summary>
		public static SaoLuuTrangBoSungGiayChungNhanEntity Insert(int SaoLuuTrangBoSungGiayChungNhanId,int TrangBoSungGiayChungNhanId,int GiayChungNhanId
			,string SoThuTuThuaDat,string SoHieuToBanDo,string SoHieuGiayChungNhan,string SoVaoSo
			,int TrangSo,int TrangTruoc,int TrangSau,Guid Uid,int Oid,int NguoiSuaId,DateTime NgayChinhSua
			,bool TrangThai, int SaoLuuId,  int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return null;
			// Created before the adapter so it can still be returned after the finally block has
			// disposed the adapter.
			SaoLuuTrangBoSungGiayChungNhanEntity _SaoLuuTrangBoSungGiayChungNhanEntity = new SaoLuuTrangBoSungGiayChungNhanEntity();
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				// The key is assigned explicitly, so the supplied id is the value this save writes
				// for SaoLuuTrangBoSungGiayChungNhanId.
				_SaoLuuTrangBoSungGiayChungNhanEntity.SaoLuuTrangBoSungGiayChungNhanId = SaoLuuTrangBoSungGiayChungNhanId;
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
				_SaoLuuTrangBoSungGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SoThuTuThuaDat = SoThuTuThuaDat;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SoHieuToBanDo = SoHieuToBanDo;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SoVaoSo = SoVaoSo;
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangSo = TrangSo;
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangTruoc = TrangTruoc;
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangSau = TrangSau;
				_SaoLuuTrangBoSungGiayChungNhanEntity.Uid = Uid;
				_SaoLuuTrangBoSungGiayChungNhanEntity.Oid = Oid;
				_SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuTrangBoSungGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangThai = TrangThai;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SaoLuuId = SaoLuuId;
				_SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
				// Replaces the value assigned on the previous line, so the DonViChinhSua argument
				// has no effect on the stored row.
				_SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_SaoLuuTrangBoSungGiayChungNhanEntity,true);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}
				return _SaoLuuTrangBoSungGiayChungNhanEntity;
		}

		/// <summary>
		/// Same as the overload above but without a key argument: SaoLuuTrangBoSungGiayChungNhanId
		/// is left unassigned on the new entity, and the refetch after saving reads back whatever
		/// value the database stored for it.
		/// </summary>
		public static SaoLuuTrangBoSungGiayChungNhanEntity Insert(int TrangBoSungGiayChungNhanId,int GiayChungNhanId,string SoThuTuThuaDat
			,string SoHieuToBanDo,string SoHieuGiayChungNhan,string SoVaoSo,int TrangSo,int TrangTruoc
			,int TrangSau,Guid Uid,int Oid,int NguoiSuaId,DateTime NgayChinhSua,bool TrangThai,int SaoLuuId,int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return null;
			SaoLuuTrangBoSungGiayChungNhanEntity _SaoLuuTrangBoSungGiayChungNhanEntity = new SaoLuuTrangBoSungGiayChungNhanEntity();
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
				_SaoLuuTrangBoSungGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SoThuTuThuaDat = SoThuTuThuaDat;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SoHieuToBanDo = SoHieuToBanDo;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SoVaoSo = SoVaoSo;
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangSo = TrangSo;
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangTruoc = TrangTruoc;
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangSau = TrangSau;
				_SaoLuuTrangBoSungGiayChungNhanEntity.Uid = Uid;
				_SaoLuuTrangBoSungGiayChungNhanEntity.Oid = Oid;
				_SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
				_SaoLuuTrangBoSungGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
				_SaoLuuTrangBoSungGiayChungNhanEntity.TrangThai = TrangThai;
				_SaoLuuTrangBoSungGiayChungNhanEntity.SaoLuuId = SaoLuuId;
				_SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
				_SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_SaoLuuTrangBoSungGiayChungNhanEntity,true);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}
				return _SaoLuuTrangBoSungGiayChungNhanEntity;
		}

		#endregion
		#region Update

		/// <summary>
		/// Writes the entity's changed fields with a direct UPDATE restricted to the row whose key
		/// equals the entity's SaoLuuTrangBoSungGiayChungNhanId, with no fetch first. It returns
		/// true whenever the call completes without throwing, including when no row has that key,
		/// because the affected-row count from UpdateEntitiesDirectly is not inspected.
		/// </summary>
		public static bool Update(SaoLuuTrangBoSungGiayChungNhanEntity _SaoLuuTrangBoSungGiayChungNhanEntity)
		{
			if(!License.Main.CheckLicense()) return false;
			bool rs = false;
			IDataAccessAdapter adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The key must already be set on the passed entity, since this predicate is the
				// only condition limiting which rows the UPDATE touches.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId, ComparisonOperator.Equal, _SaoLuuTrangBoSungGiayChungNhanEntity.SaoLuuTrangBoSungGiayChungNhanId));
				_SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// A null Uid is filled with new Guid(), which marks the field changed, so in that
				// case the UPDATE writes a non-null Uid.
				if(!_SaoLuuTrangBoSungGiayChungNhanEntity.Uid.HasValue) _SaoLuuTrangBoSungGiayChungNhanEntity.Uid = new Guid();
				// Applies the entity's changed values to every row the filter matches; with the
				// key predicate above, that is at most the one row with that key.
				adapter.UpdateEntitiesDirectly(_SaoLuuTrangBoSungGiayChungNhanEntity,filter);
				rs = true;
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}
			return rs;
		}
		/// <summary>
		/// Same stamping and null-Uid handling as the key-based overload, but the caller's filter
		/// decides which rows change. One call can therefore write identical values, audit stamps
		/// included, into many rows. The filter is passed through without any added condition.
		/// </summary>
		public static bool Update(SaoLuuTrangBoSungGiayChungNhanEntity _SaoLuuTrangBoSungGiayChungNhanEntity, RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return false;
			bool rs = false;
			IDataAccessAdapter adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				_SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				if(!_SaoLuuTrangBoSungGiayChungNhanEntity.Uid.HasValue) _SaoLuuTrangBoSungGiayChungNhanEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_SaoLuuTrangBoSungGiayChungNhanEntity,filter);
				rs = true;
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}
			return rs;
		}

		/// <summary>
		/// Loads the row by key first and returns false without writing anything when no row has
		/// that key. Otherwise it copies every argument onto the loaded entity and saves it;
		/// because the entity was fetched, the save is an UPDATE rather than an INSERT. The
		/// refetched entity is discarded, and only the boolean reaches the caller.
		/// </summary>
		public static bool Update(int SaoLuuTrangBoSungGiayChungNhanId,int TrangBoSungGiayChungNhanId,int GiayChungNhanId
			,string SoThuTuThuaDat,string SoHieuToBanDo,string SoHieuGiayChungNhan,string SoVaoSo
			,int TrangSo,int TrangTruoc,int TrangSau,Guid Uid,int Oid,int NguoiSuaId,DateTime NgayChinhSua
			,bool TrangThai,int SaoLuuId,int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return false;
			bool rs = false;
			IDataAccessAdapter adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// This constructor sets only the key; FetchEntity fills the remaining fields from
				// the database and returns false when nothing matched.
				SaoLuuTrangBoSungGiayChungNhanEntity _SaoLuuTrangBoSungGiayChungNhanEntity = new SaoLuuTrangBoSungGiayChungNhanEntity(SaoLuuTrangBoSungGiayChungNhanId);
				if(adapter.FetchEntity(_SaoLuuTrangBoSungGiayChungNhanEntity))
				{
					_SaoLuuTrangBoSungGiayChungNhanEntity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
					_SaoLuuTrangBoSungGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
					_SaoLuuTrangBoSungGiayChungNhanEntity.SoThuTuThuaDat = SoThuTuThuaDat;
					_SaoLuuTrangBoSungGiayChungNhanEntity.SoHieuToBanDo = SoHieuToBanDo;
					_SaoLuuTrangBoSungGiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
					_SaoLuuTrangBoSungGiayChungNhanEntity.SoVaoSo = SoVaoSo;
					_SaoLuuTrangBoSungGiayChungNhanEntity.TrangSo = TrangSo;
					_SaoLuuTrangBoSungGiayChungNhanEntity.TrangTruoc = TrangTruoc;
					_SaoLuuTrangBoSungGiayChungNhanEntity.TrangSau = TrangSau;
					_SaoLuuTrangBoSungGiayChungNhanEntity.Uid = Uid;
					_SaoLuuTrangBoSungGiayChungNhanEntity.Oid = Oid;
					_SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
					_SaoLuuTrangBoSungGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
					_SaoLuuTrangBoSungGiayChungNhanEntity.TrangThai = TrangThai;
					_SaoLuuTrangBoSungGiayChungNhanEntity.SaoLuuId = SaoLuuId;
					_SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
					// Overrides the DonViChinhSua argument assigned on the previous line, as the
					// inserts do.
					_SaoLuuTrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if(GlobalVariables.Main.User != null) _SaoLuuTrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if(!_SaoLuuTrangBoSungGiayChungNhanEntity.Uid.HasValue) _SaoLuuTrangBoSungGiayChungNhanEntity.Uid = new Guid();

					adapter.SaveEntity(_SaoLuuTrangBoSungGiayChungNhanEntity,true);
					rs = true;
				}
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}
			// False covers both a missing key and a failed license check; a database error
			// surfaces as an exception instead.
			return rs;
		}
		
		#endregion
		#region Delete

		/// <summary>
		/// Fetches the row first and deletes it only if found, so a missing key returns false
		/// without issuing a DELETE. This takes two round trips, unlike
		/// DeleteBySaoLuuTrangBoSungGiayChungNhanId, which deletes directly and reports a row
		/// count.
		/// </summary>
		public static bool Delete(int SaoLuuTrangBoSungGiayChungNhanId)
		{
			if(!License.Main.CheckLicense()) return false;
			bool rs = false;
			IDataAccessAdapter adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				SaoLuuTrangBoSungGiayChungNhanEntity _SaoLuuTrangBoSungGiayChungNhanEntity = new SaoLuuTrangBoSungGiayChungNhanEntity(SaoLuuTrangBoSungGiayChungNhanId);
				if(adapter.FetchEntity(_SaoLuuTrangBoSungGiayChungNhanEntity))
				{
					adapter.DeleteEntity(_SaoLuuTrangBoSungGiayChungNhanEntity);
					rs = true;
				}
			}
		finally
		{
			if(adapter != null)
			{
				 adapter.Dispose();
			}
		}
		return rs;		
		}

		/// <summary>
		/// Passes no filter to DeleteEntitiesDirectly, so the DELETE is not restricted by any
		/// predicate. The row count the adapter returns is discarded, so callers learn nothing
		/// about how many rows were removed.
		/// </summary>
		public static void DeleteAll()
		{
			if(!License.Main.CheckLicense()) return;
			IDataAccessAdapter adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The entity is named by a string literal here and in every direct delete below;
				// the literal must match the generated entity name for these deletes to reach the
				// right table.
				adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", null);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
		}
		/// <summary>
		/// Deletes whatever rows the caller's filter matches in one statement and returns the count
		/// the adapter reports. A result of 0 means either that nothing matched or that the license
		/// check failed, and the caller cannot tell these apart.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			IDataAccessAdapter adapter = null;
			try
			{
				adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Single-statement counterpart of Delete: it builds a key-equality predicate and returns
		/// the number of rows removed, 0 or 1 for a key, with no prior fetch.
		/// </summary>
		public static int DeleteBySaoLuuTrangBoSungGiayChungNhanId(int SaoLuuTrangBoSungGiayChungNhanId)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			// The predicate is built before the adapter exists; nothing touches the database until
			// DeleteEntitiesDirectly runs.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuTrangBoSungGiayChungNhanId, ComparisonOperator.Equal, SaoLuuTrangBoSungGiayChungNhanId));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Removes every row whose TrangBoSungGiayChungNhanId equals the argument. For example, if
		/// three rows carry id 5, DeleteByTrangBoSungGiayChungNhanId(5) deletes all three and
		/// returns 3.
		/// </summary>
		public static int DeleteByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, TrangBoSungGiayChungNhanId));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Same pattern keyed on GiayChungNhanId; any number of rows can match, and all of them are
		/// removed in one statement.
		/// </summary>
		public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// String equality filter: the argument goes to the database exactly as passed, with no
		/// trimming or case handling in this code, so " 12" and "12" are different values here.
		/// </summary>
		public static int DeleteBySoThuTuThuaDat(string SoThuTuThuaDat)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, SoThuTuThuaDat));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Equality on SoHieuToBanDo; every matching row is removed, not just the first.
		/// </summary>
		public static int DeleteBySoHieuToBanDo(string SoHieuToBanDo)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Equality on SoHieuGiayChungNhan, returning the number of rows the statement deleted.
		/// </summary>
		public static int DeleteBySoHieuGiayChungNhan(string SoHieuGiayChungNhan)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Equality on SoVaoSo; like the other string filters, the value is compared as passed.
		/// </summary>
		public static int DeleteBySoVaoSo(string SoVaoSo)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Equality on TrangSo. For example, DeleteByTrangSo(3) removes each row whose TrangSo is 3
		/// and returns how many there were.
		/// </summary>
		public static int DeleteByTrangSo(int TrangSo)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Matches on TrangTruoc alone, so rows are removed regardless of their other column
		/// values.
		/// </summary>
		public static int DeleteByTrangTruoc(int TrangTruoc)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, TrangTruoc));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Matches on TrangSau alone; the returned count is 0 when no row holds that value.
		/// </summary>
		public static int DeleteByTrangSau(int TrangSau)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, TrangSau));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Equality on Uid with the Guid passed in; every row holding that Guid is removed in one
		/// statement.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		/// <summary>
		/// Equality on Oid; returns the count of removed rows, or 0 when none matched or the
		/// license check failed.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if(!License.Main.CheckLicense()) return 0;
			int rs = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuTrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			IDataAccessAdapter adapter = null;
			try
			{
				 adapter = DataAccessAdapterFactory.CreateAdapter();
				rs = adapter.DeleteEntitiesDirectly("SaoLuuTrangBoSungGiayChungNhanEntity", filter);
			}
			finally
			{
				if(adapter != null)
				{
					 adapter.Dispose();
				}
			}			
			return rs;
		}

		#endregion
	}
}
