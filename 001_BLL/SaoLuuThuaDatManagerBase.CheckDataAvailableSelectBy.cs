using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// The manager class for the entity SaoLuuThuaDatEntity. This class offers several static methods to fetch/save 
	/// entities of the type SaoLuuThuaDatEntity or derived types of SaoLuuThuaDatEntity.
	/// <br/><br/>
	/// No general SelectAll is available, as there can be enormous amounts of entity instances in the database
	/// for the entity type which is handled by this class. Therefore it wouldn't be wise to fetch all these entities into memory.
	/// As a consequence, to fetch all entities, its required to work with filters or sortexpressions where required.
	/// </summary>
	public partial class SaoLuuThuaDatManagerBase
	{
		/// <summary>
		/// Reports whether any row other than iID already holds objValue in the column named by
		/// strColumnName, for example to check uniqueness before a save. Returns false when the
		/// license check fails, which callers cannot tell apart from "value not taken". Unlike the
		/// SelectBy methods it does not filter on TrangThai, so rows of either status count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			RelationPredicateBucket relations = new RelationPredicateBucket();		
			// A positive iID excludes that row, so an edited record does not clash with its own
			// stored value. Zero or a negative id (a record not yet saved) checks the whole table.
			// For example, iID 5 with MaThua "A1" is true only if a row other than 5 has MaThua
			// "A1".
			if (iID > 0)
				relations.PredicateExpression.Add(SaoLuuThuaDatFields.SaoLuuThuaDatId != iID);
            
			// Column names match regardless of case, because both sides are upper-cased. A null
			// strColumnName throws here. A name that matches none of these tests adds no
			// predicate, so the result then only says whether any row besides iID exists at all.
			if (strColumnName.ToUpper().Equals("SaoLuuThuaDatId".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.SaoLuuThuaDatId == objValue);
            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.ThuaDatId == objValue);

            if (strColumnName.ToUpper().Equals("XaId".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.XaId == objValue);

            if (strColumnName.ToUpper().Equals("TaiLieuDoDacId".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.TaiLieuDoDacId == objValue);

            if (strColumnName.ToUpper().Equals("MaThua".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.MaThua == objValue);
            if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.SoHieuToBanDo == objValue);
            if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.SoThuTuThua == objValue);
            if (strColumnName.ToUpper().Equals("SoHieuToBanDoCu".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.SoHieuToBanDoCu == objValue);
            if (strColumnName.ToUpper().Equals("SoThuTuThuaCu".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.SoThuTuThuaCu == objValue);
            if (strColumnName.ToUpper().Equals("InSoLieuCu".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.InSoLieuCu == objValue);
            if (strColumnName.ToUpper().Equals("MucDichSuDungGhep".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.MucDichSuDungGhep == objValue);
            if (strColumnName.ToUpper().Equals("DienTich".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.DienTich == objValue);
            if (strColumnName.ToUpper().Equals("DienTichPhapLy".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.DienTichPhapLy == objValue);
            if (strColumnName.ToUpper().Equals("HangDat".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.HangDat == objValue);
            if (strColumnName.ToUpper().Equals("KhuDanCu".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.KhuDanCu == objValue);
            if (strColumnName.ToUpper().Equals("DatDoThi".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.DatDoThi == objValue);
            if (strColumnName.ToUpper().Equals("DiaChi".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.DiaChi == objValue);
            if (strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.NguonGocHinhThanh == objValue);
            if (strColumnName.ToUpper().Equals("ThoiDiemHinhThanh".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.ThoiDiemHinhThanh == objValue);
            if (strColumnName.ToUpper().Equals("SoHieuToBanDoGoc".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.SoHieuToBanDoGoc == objValue);
            if (strColumnName.ToUpper().Equals("ChuaPrirevexDat".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.ChuaPrirevexDat == objValue);
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.Uid == objValue);
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.Oid == objValue);
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.NguoiSuaId == objValue);
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.NgayChinhSua == objValue);
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.TrangThai == objValue);
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.SaoLuuId == objValue);
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) relations.PredicateExpression.Add(SaoLuuThuaDatFields.DonViChinhSua == objValue);

			// Filled with SaoLuuThuaDatEntity instances by the fetch below.
			EntityCollection objCollection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only existence matters, so at most one row is fetched.
				adapter.FetchEntityCollection(objCollection, relations, 1);
			}
            // True as soon as the single fetched row exists.
            if (objCollection.Count > 0)
                return true;
            else
                return false;
		}

        #region Class Member Declarations

		/// <summary>
		/// Retrieves in the foreign key field SaoLuuThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="SaoLuuThuaDatId">Foreign Key used as filter</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectBySaoLuuThuaDatId(int SaoLuuThuaDatId)
		{
			// Defaults: no row limit, no sort, status true.
			return SelectBySaoLuuThuaDatId(SaoLuuThuaDatId, 0, null, true);
		}


		/// <summary>
		/// Retrieves in the foreign key field SaoLuuThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="SaoLuuThuaDatId">Foreign Key used as filter</param>
		/// <param name="iTop">Top number of records will be selected</param>
		/// <param name="sorter">order by condition</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectBySaoLuuThuaDatId(int SaoLuuThuaDatId, Int32 iTop, SortExpression sorter)
		{
			// Status defaults to true.
			return SelectBySaoLuuThuaDatId(SaoLuuThuaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in the foreign key field SaoLuuThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="SaoLuuThuaDatId">Foreign Key used as filter</param>
		/// <param name="bStatus">Status of the record what want to retrieve</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectBySaoLuuThuaDatId(int SaoLuuThuaDatId, Boolean bStatus)
		{
			// No row limit and no sort.
			return SelectBySaoLuuThuaDatId(SaoLuuThuaDatId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves in the foreign key field SaoLuuThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="SaoLuuThuaDatId">Foreign Key used as filter</param>
		/// <param name="iTop">Top number of records will be selected</param>
		/// <param name="sorter">order by condition</param>
		/// <param name="bStatus">Status of the record what want to retrieve</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectBySaoLuuThuaDatId(int SaoLuuThuaDatId, Int32 iTop, SortExpression sorter, Boolean bStatus)
		{
			// A failed license check returns null, not an empty collection, so callers must test
			// for null before use.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuThuaDatFields.SaoLuuThuaDatId == SaoLuuThuaDatId);
			// Only rows whose TrangThai equals bStatus are returned. The shorter overloads pass
			// true.
			filter.PredicateExpression.Add(SaoLuuThuaDatFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches every matching row and a null sorter leaves the order to
				// the database. The adapter is disposed on leaving the block, but the collection
				// is already filled by then.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}	


        /// <summary>
        /// Retrieves in the foreign key field SaoLuuThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="SaoLuuThuaDatId">Foreign Key used as filter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySaoLuuThuaDatIdRDT(int SaoLuuThuaDatId)
        {
            // Defaults: no row limit, no sort, status true.
            return SelectBySaoLuuThuaDatIdRDT(SaoLuuThuaDatId, 0, null, true);
        }

        /// <summary>
        /// Retrieves in the foreign key field SaoLuuThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="SaoLuuThuaDatId">Foreign Key used as filter</param>
        /// <param name="bStatus">Status of the record what want to retrieve</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySaoLuuThuaDatIdRDT(int SaoLuuThuaDatId, Boolean bStatus)
        {
            // No row limit and no sort.
            return SelectBySaoLuuThuaDatIdRDT(SaoLuuThuaDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves in the foreign key field SaoLuuThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="SaoLuuThuaDatId">Foreign Key used as filter</param>
        /// <param name="iTop">Top number of records will be selected</param>
        /// <param name="sorter">order by condition</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySaoLuuThuaDatIdRDT(int SaoLuuThuaDatId, Int32 iTop, SortExpression sorter)
        {
            // Status defaults to true.
            return SelectBySaoLuuThuaDatIdRDT(SaoLuuThuaDatId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves in the foreign key field SaoLuuThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="SaoLuuThuaDatId">Foreign Key used as filter</param>
        /// <param name="iTop">Top number of records will be selected</param>
        /// <param name="sorter">order by condition</param>
        /// <param name="bStatus">Status of the record what want to retrieve</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectBySaoLuuThuaDatIdRDT(int SaoLuuThuaDatId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            // A failed license check returns null, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable tableToFill = new DataTable();
            // This collection is never filled. It is only used to get the entity factory that
            // produces the field list for the typed fetch.
            EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuThuaDatFields.SaoLuuThuaDatId == SaoLuuThuaDatId);
            // The TrangThai filter applies here too, with true as the default from the shorter
            // overloads.
            filter.PredicateExpression.Add(SaoLuuThuaDatFields.TrangThai == bStatus);

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // This reads the entity's own field set into a plain DataTable rather than entity
                // objects. The final false is allowDuplicates, so identical rows are returned
                // once.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableToFill, filter, iTop, sorter, false);
            }
            return tableToFill;
        }

		/// <summary>
		/// Retrieves in the foreign key field ThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="ThuaDatId">Foreign Key used as filter</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
		{
			// Defaults: no row limit, no sort, status true.
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}


		/// <summary>
		/// Retrieves in the foreign key field ThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="ThuaDatId">Foreign Key used as filter</param>
		/// <param name="iTop">Top number of records will be selected</param>
		/// <param name="sorter">order by condition</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, Int32 iTop, SortExpression sorter)
		{
			// Status defaults to true.
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in the foreign key field ThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="ThuaDatId">Foreign Key used as filter</param>
		/// <param name="bStatus">Status of the record what want to retrieve</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, Boolean bStatus)
		{
			// No row limit and no sort.
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves in the foreign key field ThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="ThuaDatId">Foreign Key used as filter</param>
		/// <param name="iTop">Top number of records will be selected</param>
		/// <param name="sorter">order by condition</param>
		/// <param name="bStatus">Status of the record what want to retrieve</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, Int32 iTop, SortExpression sorter, Boolean bStatus)
		{
			// A failed license check returns null, not an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuThuaDatFields.ThuaDatId == ThuaDatId);
			// Only rows with TrangThai equal to bStatus are returned.
			filter.PredicateExpression.Add(SaoLuuThuaDatFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no row limit. A null sorter means no ORDER BY.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}	


        /// <summary>
        /// Retrieves in the foreign key field ThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="ThuaDatId">Foreign Key used as filter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        {
            // Defaults: no row limit, no sort, status true.
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
        }

        /// <summary>
        /// Retrieves in the foreign key field ThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="ThuaDatId">Foreign Key used as filter</param>
        /// <param name="bStatus">Status of the record what want to retrieve</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, Boolean bStatus)
        {
            // No row limit and no sort.
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves in the foreign key field ThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="ThuaDatId">Foreign Key used as filter</param>
        /// <param name="iTop">Top number of records will be selected</param>
        /// <param name="sorter">order by condition</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, Int32 iTop, SortExpression sorter)
        {
            // Status defaults to true.
            return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves in the foreign key field ThuaDatId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="ThuaDatId">Foreign Key used as filter</param>
        /// <param name="iTop">Top number of records will be selected</param>
        /// <param name="sorter">order by condition</param>
        /// <param name="bStatus">Status of the record what want to retrieve</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, Int32 iTop, SortExpression sorter, Boolean bStatus)
        {
            // A failed license check returns null, not an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            DataTable tableToFill = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuThuaDatFields.ThuaDatId == ThuaDatId);
            filter.PredicateExpression.Add(SaoLuuThuaDatFields.TrangThai == bStatus);

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // allowDuplicates is false, so identical rows collapse into one in the DataTable.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableToFill, filter, iTop, sorter, false);
            }
            return tableToFill;
        }

		/// <summary>
		/// Retrieves in the foreign key field XaId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="XaId">Foreign Key used as filter</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectByXaId(int XaId)
		{
			// Defaults: no row limit, no sort, status true.
			return SelectByXaId(XaId, 0, null, true);
		}


		/// <summary>
		/// Retrieves in the foreign key field XaId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="XaId">Foreign Key used as filter</param>
		/// <param name="iTop">Top number of records will be selected</param>
		/// <param name="sorter">order by condition</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectByXaId(int XaId, Int32 iTop, SortExpression sorter)
		{
			// Status defaults to true.
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		/// <summary>
		/// Retrieves in the foreign key field XaId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="XaId">Foreign Key used as filter</param>
		/// <param name="bStatus">Status of the record what want to retrieve</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectByXaId(int XaId, Boolean bStatus)
		{
			// No row limit and no sort.
			return SelectByXaId(XaId, 0, null, bStatus);
		}


		/// <summary>
		/// Retrieves in the foreign key field XaId values of all entities of type 'SaoLuuThuaDatEntity' 
		/// </summary>
		/// <param name="XaId">Foreign Key used as filter</param>
		/// <param name="iTop">Top number of records will be selected</param>
		/// <param name="sorter">order by condition</param>
		/// <param name="bStatus">Status of the record what want to retrieve</param>
		/// <returns>a Value List</returns>
		public static EntityCollection SelectByXaId(int XaId, Int32 iTop, SortExpression sorter, Boolean bStatus)
		{
			// A failed license check returns null, not an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			EntityCollection collectionToFill = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(SaoLuuThuaDatFields.XaId == XaId);
			// Only rows with TrangThai equal to bStatus are returned.
			filter.PredicateExpression.Add(SaoLuuThuaDatFields.TrangThai == bStatus);
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no row limit. A null sorter means no ORDER BY.
				adapter.FetchEntityCollection(collectionToFill, filter, iTop, sorter);
			}
			return collectionToFill;
		}	


        /// <summary>
        /// Retrieves in the foreign key field XaId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="XaId">Foreign Key used as filter</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            // Defaults: no row limit, no sort, status true.
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        /// <summary>
        /// Retrieves in the foreign key field XaId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="XaId">Foreign Key used as filter</param>
        /// <param name="bStatus">Status of the record what want to retrieve</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByXaIdRDT(int XaId, Boolean bStatus)
        {
            // No row limit and no sort.
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves in the foreign key field XaId values of all entities of type 'SaoLuuThuaDatEntity' 
        /// This method supports return all the value list for ListBox
        /// </summary>
        /// <param name="XaId">Foreign Key used as filter</param>
        /// <param name="iTop">Top number of records will be selected</param>
        /// <param name="sorter">order by condition</param>
        /// <returns>DataTable</returns>
        public static DataTable SelectByXaIdRDT(int XaId, Int32 iTop, SortExpression sorter)
        {
            // Status defaults to true.
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        #endregion Class Member Declarations
	}
}
