/*
 * Static data-access helpers for ChiTietSoBienDong records, grouped into column-filtered bulk
 * deletes, a lookup by key, and list fetches that return either an EntityCollection or a
 * DataTable. Every delete and fetch path calls Main.CheckLicense first. If that check fails, it
 * returns 0 or null and never touches the database. Each operation builds a
 * RelationPredicateBucket and creates its own adapter from DataAccessAdapterFactory inside a using
 * block, so the adapter is disposed before the method returns. The SelectAll and SelectAllRDT
 * overloads chain downward to a three-argument form that does the actual fetch, defaulting to no
 * row limit, no sort and TrangThai equal to true.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
    public partial class ChiTietSoBienDongManagerBase
    {
        #region Delete
        /// <summary>
        /// Removes every row whose GachChan equals the argument, in one DeleteEntitiesDirectly
        /// call, so no entities are loaded first. Returns the affected-row count the adapter
        /// reports. A result of 0 therefore means either that nothing matched or that the license
        /// check refused the call.
        /// </summary>
        public static int DeleteByGachChan(bool GachChan)
        {
			int iRowAffected = 0;
			// The license check runs before any filter or adapter is created, so a refused call
			// costs no database round trip.
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The bucket holds this single equality predicate, which makes the delete a plain
            // WHERE on one column.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));

			// The adapter is created for this one delete and disposed by the using block straight
			// afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Deletes all rows sharing this XaId, not just one. For example, passing 5 removes every
        /// detail row whose XaId is 5.
        /// </summary>
        public static int DeleteByXaId(int XaId)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.XaId, ComparisonOperator.Equal, XaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Filters on Uid equality, then follows the same delete-and-count steps as the other
        /// DeleteBy methods.
        /// </summary>
        public static int DeleteByUid(System.Guid Uid)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Filters on Oid equality. The count returned is however many rows carry that Oid.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Removes every row that the given NguoiSuaId value is recorded against.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Compares the whole DateTime, time part included. A value whose time is midnight matches
        /// only rows stored with exactly that timestamp, not every row on that day.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// The filter is a bool, so a single call removes every row that shares the given TrangThai
        /// flag.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Equality on DonViChinhSua. Every matching row is deleted in the same statement.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Uses exact string equality, not a pattern match, so partial text deletes nothing.
        /// </summary>
        public static int DeleteByThongTinBienDong(string ThongTinBienDong)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.ThongTinBienDong, ComparisonOperator.Equal, ThongTinBienDong));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Same exact-equality delete, this time keyed on SoVaoSo.
        /// </summary>
        public static int DeleteBySoVaoSo(string SoVaoSo)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Deletes every row whose LoaiBienDong equals the given string exactly.
        /// </summary>
        public static int DeleteByLoaiBienDong(string LoaiBienDong)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.LoaiBienDong, ComparisonOperator.Equal, LoaiBienDong));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Exact-equality delete on SoBienNhan.
        /// </summary>
        public static int DeleteBySoBienNhan(string SoBienNhan)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        /// <summary>
        /// Exact-equality delete on SoHieuGcn, returning the affected-row count.
        /// </summary>
        public static int DeleteBySoHieuGcn(string SoHieuGcn)
        {
			int iRowAffected = 0;
			if(!Main.CheckLicense()) return 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.SoHieuGcn, ComparisonOperator.Equal, SoHieuGcn));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				iRowAffected = adapter.DeleteEntitiesDirectly("ChiTietSoBienDongEntity", filter);

			return iRowAffected;
        }

        #endregion
		
        #region Select

        /// <summary>
        /// Looks up one record by its ChiTietSoBienDongId. Returns null both when the license check
        /// fails and when no row has that key, so callers cannot tell the two cases apart.
        /// </summary>
        public static ChiTietSoBienDongEntity SelectOne(int ChiTietSoBienDongId)
		{
			if(!Main.CheckLicense()) return null;
			ChiTietSoBienDongEntity chitietsobiendong = null;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing the id to the constructor sets the primary key that FetchEntity uses to
				// locate the row.
				ChiTietSoBienDongEntity tmpChiTietSoBienDongEntity = new ChiTietSoBienDongEntity(ChiTietSoBienDongId);

				// FetchEntity fills the entity in place and reports success. The entity is handed
				// back only when that report is true, so a half-empty object never escapes.
				if(adapter.FetchEntity(tmpChiTietSoBienDongEntity))
				{
					chitietsobiendong = tmpChiTietSoBienDongEntity;
				}
			}
			return chitietsobiendong;
		}

		/// <summary>
		/// Defaults: iTop 0 (no row limit), no sort, and only rows whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectAll()
		{
			return SelectAll(0, null, true);
		}

        /// <summary>
        /// Keeps the default limit and sort but lets the caller choose which TrangThai value to
        /// return.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

        /// <summary>
        /// Starts a fresh bucket holding only the TrangThai predicate. The caller's filters cannot
        /// leak in here.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Appends the TrangThai predicate to the caller's own bucket, which changes it. If the
        /// same bucket is reused with the opposite bStatus, both conditions are joined by AND and
        /// the fetch then matches nothing. A null filter throws on the Add call.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// This is the form that actually fetches; every other SelectAll overload ends here. When
        /// no row matches, it returns an empty collection rather than null.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
            // The entity factory tells the collection, and through it the adapter, which entity
            // type to create for each fetched row.
            EntityCollection collection = new EntityCollection(new ChiTietSoBienDongEntityFactory());

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);

            return collection;
		}

		/// <summary>
		/// Same defaults as SelectAll(), but the result is a DataTable of raw field values instead
		/// of entities.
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

        /// <summary>
        /// Builds a new bucket holding only the TrangThai predicate, as in the matching SelectAll
        /// overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Also adds the status predicate to the caller's bucket, so the same reuse caution applies
        /// here.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!Main.CheckLicense()) return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>
		/// Fills a DataTable using FetchTypedList with the entity's complete field set. The
		/// collection is created only to obtain those fields from its factory and is never filled.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if(!Main.CheckLicense()) return null;
			DataTable dtList = new DataTable();
			EntityCollection collection = new EntityCollection(new ChiTietSoBienDongEntityFactory());
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtList, filter, iTop, sorter, false);


			return dtList;
		}



        #endregion

		#region CheckExits
        /// <summary>
        /// Forwards the column name and value unchanged to the three-argument overload, with a
        /// leading 0.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
		#endregion
    }
}
