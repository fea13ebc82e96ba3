/*
 * Provides static database operations for the ThayDoiThongTinTheChap entity through LLBLGen
 * adapters: bulk deletes keyed on one column, reads by key, by status or by a caller's filter, and
 * a check for whether a column value already exists. Before any query shown here, the method calls
 * License.Main.CheckLicense and returns 0, null or false without touching the database when it
 * fails. Overloads chain toward one worker per result shape: the status-taking overloads build a
 * TrangThai predicate and pass it to the filter-taking SelectAll or SelectAllRDT. No state is kept
 * between calls, and each method creates and disposes its own adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// ThayDoiThongTinTheChap Business Logic Base 
	/// </summary>
	public partial class ThayDoiThongTinTheChapManagerBase
	{
		#region Methods

        #region Delete Methods

		/// <summary>
		/// Deletes every row whose SoThuTuGhiSo equals the argument, whatever its TrangThai, and
		/// returns the count the adapter reports. A failed license check also returns 0, so callers
		/// cannot tell it apart from "nothing matched".
		/// </summary>
		public static int DeleteBySoThuTuGhiSo(string SoThuTuGhiSo)
		{
			if (!License.Main.CheckLicense()) return 0;
            int iReturn = 0;

			RelationPredicateBucket relationPredicate = new RelationPredicateBucket();
			relationPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo, ComparisonOperator.Equal, SoThuTuGhiSo));

			// The adapter lives only for this one statement, and the using block disposes it even
			// if the delete throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly issues one delete with the predicate instead of loading
				// the entities first; the entity type is passed by its class name.
				iReturn = adapter.DeleteEntitiesDirectly(typeof(ThayDoiThongTinTheChapEntity).Name, relationPredicate);
			}
			return iReturn; 
		}
		/// <summary>
		/// Same pattern as DeleteBySoThuTuGhiSo, matching on Uid; all rows carrying that Guid are
		/// removed, not just the first.
		/// </summary>
		public static int DeleteByUid(Guid Uid)
		{
			if (!License.Main.CheckLicense()) return 0;
            int iReturn = 0;

			RelationPredicateBucket relationPredicate = new RelationPredicateBucket();
			relationPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iReturn = adapter.DeleteEntitiesDirectly(typeof(ThayDoiThongTinTheChapEntity).Name, relationPredicate);
			}
			return iReturn; 
		}
		/// <summary>
		/// Same pattern, matching on Oid; every matching row goes in one statement.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
			if (!License.Main.CheckLicense()) return 0;
            int iReturn = 0;

			RelationPredicateBucket relationPredicate = new RelationPredicateBucket();
			relationPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iReturn = adapter.DeleteEntitiesDirectly(typeof(ThayDoiThongTinTheChapEntity).Name, relationPredicate);
			}
			return iReturn; 
		}
		/// <summary>
		/// Same pattern, matching on NguoiSuaId, so one call can remove many rows at once.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
			if (!License.Main.CheckLicense()) return 0;
            int iReturn = 0;

			RelationPredicateBucket relationPredicate = new RelationPredicateBucket();
			relationPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iReturn = adapter.DeleteEntitiesDirectly(typeof(ThayDoiThongTinTheChapEntity).Name, relationPredicate);
			}
			return iReturn; 
		}
		/// <summary>
		/// The comparison is exact, so a DateTime carrying a time of day only matches rows stored
		/// with that same instant, not the whole day.
		/// </summary>
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;
            int iReturn = 0;

			RelationPredicateBucket relationPredicate = new RelationPredicateBucket();
			relationPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iReturn = adapter.DeleteEntitiesDirectly(typeof(ThayDoiThongTinTheChapEntity).Name, relationPredicate);
			}
			return iReturn; 
		}
		/// <summary>
		/// Same pattern on TrangThai; DeleteByTrangThai(false) removes every row holding that
		/// status in a single statement.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
			if (!License.Main.CheckLicense()) return 0;
            int iReturn = 0;

			RelationPredicateBucket relationPredicate = new RelationPredicateBucket();
			relationPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iReturn = adapter.DeleteEntitiesDirectly(typeof(ThayDoiThongTinTheChapEntity).Name, relationPredicate);
			}
			return iReturn; 
		}
		/// <summary>
		/// Same pattern, matching on DonViChinhSua.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if (!License.Main.CheckLicense()) return 0;
            int iReturn = 0;

			RelationPredicateBucket relationPredicate = new RelationPredicateBucket();
			relationPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				iReturn = adapter.DeleteEntitiesDirectly(typeof(ThayDoiThongTinTheChapEntity).Name, relationPredicate);
			}
			return iReturn; 
		}

		#endregion
		
		#region SelectMethods

		/// <summary>
		/// Builds an entity holding only the primary key and lets FetchEntity fill it. Returns null
		/// both when the row is missing and when the license check fails. Unlike the SelectAll
		/// family it applies no TrangThai filter.
		/// </summary>
		public static ThayDoiThongTinTheChapEntity SelectOne(int ThayDoiThongTinTheChapId)
		{
			if (!License.Main.CheckLicense()) return null;

			ThayDoiThongTinTheChapEntity bReturn = null;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				ThayDoiThongTinTheChapEntity thaydoithongtintheChapEntity = new ThayDoiThongTinTheChapEntity(ThayDoiThongTinTheChapId);
				// FetchEntity returns false when no row has this key, and the half-empty entity is
				// then discarded.
				if(adapter.FetchEntity(thaydoithongtintheChapEntity))
				{
					bReturn = thaydoithongtintheChapEntity;
				}
			}
			return bReturn;
		}

		/// <summary>
		/// Defaults: iTop 0 asks for no row limit, a null sorter leaves the order to the database,
		/// and true keeps only rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
		/// Starts a fresh bucket holding only the TrangThai comparison, so the caller's objects are
		/// never changed.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Adds the TrangThai comparison to the caller's own bucket, which is changed in place;
		/// reusing that bucket in another call stacks the comparison again. A null filter throws
		/// here once the license check has passed.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Worker for the collection overloads. It returns an empty collection, not null, when
		/// nothing matches; null means only a failed license check.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			// The factory tells the collection which entity class to create for each fetched row.
			EntityCollection thaydoithongtintheChapEntity = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				adapter.FetchEntityCollection(thaydoithongtintheChapEntity, filter, iTop, sorter);	
			}
			return thaydoithongtintheChapEntity;
		}

		/// <summary>
		/// Same defaults and chaining as SelectAll(), but the result is a DataTable.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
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

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// Fills a DataTable whose columns are every field of the entity. The collection is never
		/// filled; it only supplies the factory's field set for the projection.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection thaydoithongtintheChapEntity = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				// The final false tells the adapter not to allow duplicate rows in the table.
				adapter.FetchTypedList(thaydoithongtintheChapEntity.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}

		#endregion
		
		#region Other

		/// <summary>
		/// Passes iID 0, so no row is excluded and any row holding the value counts.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Reports whether some row other than iID already holds objValue in the named column. For
		/// example, (5, "sodangky", "A1") builds SoDangKy = "A1" AND ThayDoiThongTinTheChapId
		/// &lt;&gt; 5 and returns true if such a row exists. TrangThai is not filtered, so inactive
		/// rows count too.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// A positive iID leaves the record being edited out, so its own current value does not
			// count as taken.
			if (iID > 0)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, ComparisonOperator.NotEqual, iID));

			// Comparing upper-cased names makes the column name case-insensitive, and a null name
			// throws here. The names are distinct, so at most one test matches. An unknown name
			// adds no predicate, and the result then only says whether any row other than iID
			// exists.
			if (strColumnName.ToUpper().Equals("ThayDoiThongTinTheChapId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThayDoiTenNganHang".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiTenNganHang, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThayDoiDiaChiNganHang".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiDiaChiNganHang, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThayDoiThongTinHopDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinHopDong, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiDungCu".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungCu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NoiDungMoi".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NoiDungMoi, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThoiDiemBienDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThoiDiemBienDong, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayBienDong".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayBienDong, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("QuyenSo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.QuyenSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoDangKy".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoDangKy, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuGhiSo".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.SoThuTuGhiSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

			EntityCollection thaydoithongtintheChapEntity = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())	
			{
				// Only existence matters, so the fetch is capped at one row.
				adapter.FetchEntityCollection(thaydoithongtintheChapEntity, filter, 1);
			}

			if (thaydoithongtintheChapEntity.Count > 0)
				return true;
            else
				return false;
		}
		
		#endregion

		/// <summary>
		/// Takes a key but returns a collection. With the default status true, a record whose
		/// TrangThai is false yields an empty collection.
		/// </summary>
		public static EntityCollection SelectByThayDoiThongTinTheChapId(int ThayDoiThongTinTheChapId)
		{
			return SelectByThayDoiThongTinTheChapId(ThayDoiThongTinTheChapId, 0, null, true);
		}

		public static EntityCollection SelectByThayDoiThongTinTheChapId(int ThayDoiThongTinTheChapId, int iTop, SortExpression sorter)
		{
			return SelectByThayDoiThongTinTheChapId(ThayDoiThongTinTheChapId, iTop, sorter, true);
		}

		public static EntityCollection SelectByThayDoiThongTinTheChapId(int ThayDoiThongTinTheChapId, bool bStatus)
		{
			return SelectByThayDoiThongTinTheChapId(ThayDoiThongTinTheChapId, 0, null, bStatus);
		}

		/// <summary>
		/// The key and status comparisons are combined with AND, so both must hold. iTop and sorter
		/// only matter if several rows share the key.
		/// </summary>
		public static EntityCollection SelectByThayDoiThongTinTheChapId(int ThayDoiThongTinTheChapId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection relatedEntities = new EntityCollection(new ThayDoiThongTinTheChapEntityFactory());
			RelationPredicateBucket relationPredicate = new RelationPredicateBucket();
			relationPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.ThayDoiThongTinTheChapId, ComparisonOperator.Equal, ThayDoiThongTinTheChapId));
			relationPredicate.PredicateExpression.Add(PredicateFactory.CompareValue(ThayDoiThongTinTheChapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// This using has no braces, so it covers only the fetch; the adapter is disposed
			// before the collection is returned.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			adapter.FetchEntityCollection(relatedEntities, relationPredicate, iTop, sorter);
			return relatedEntities;
		}

		/// <summary>
		/// Delegates with no row limit, no sorting and status true, returning a DataTable instead
		/// of a collection.
		/// </summary>
		public static DataTable SelectByThayDoiThongTinTheChapIdRDT(int ThayDoiThongTinTheChapId)
		{
			return SelectByThayDoiThongTinTheChapIdRDT(ThayDoiThongTinTheChapId, 0, null, true);
		}

		public static DataTable SelectByThayDoiThongTinTheChapIdRDT(int ThayDoiThongTinTheChapId, bool bStatus)
		{
			return SelectByThayDoiThongTinTheChapIdRDT(ThayDoiThongTinTheChapId, 0, null, bStatus);
		}

		/// <summary>
		/// Delegates with the given limit and sorter and status true.
		/// </summary>
		public static DataTable SelectByThayDoiThongTinTheChapIdRDT(int ThayDoiThongTinTheChapId, int iTop, SortExpression sorter)
		{
			return SelectByThayDoiThongTinTheChapIdRDT(ThayDoiThongTinTheChapId, iTop, sorter, true);
		}

		#endregion	
	}
}
