using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL
{
	public partial class ThuaDatManagerBase
	{																

				/// <summary>Retrieves a data table with the rows which belong to the submitted ThoiDiemHinhThanh value</summary>
		/// <param name="ThoiDiemHinhThanh"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByThoiDiemHinhThanhRDT(string ThoiDiemHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// As everywhere in this class, a failed license check returns null before any database
			// work. A null result therefore never means "no matching rows".
			if (!License.Main.CheckLicense()) return null;

            DataTable _newDataTable = new DataTable();
            // Only this collection's factory is used, to build the ThuaDat field list for the
            // typed list. The collection itself stays empty.
            EntityCollection _entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
            // ThoiDiemHinhThanh is compared as a string with Equal, so only rows whose stored text
            // matches exactly are returned.
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal , ThoiDiemHinhThanh));
            // The TrangThai filter is ANDed with the field filter. Rows of both statuses need two
            // calls, one with bStatus true and one with false.
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop is the maximum number of rows, and 0 means unlimited. The final false asks
                // for distinct rows, so rows identical in every column are returned once.
                _dataAccessAdapter.FetchTypedList(_entityCollectionToBeFilled.EntityFactoryToUse.CreateFields(), _newDataTable, _relationPredicateBucket, iTop, sorter, false);	
            }

            return _newDataTable;
		}
						/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted SoHieuToBanDoGoc values</summary>
		/// <param name="SoHieuToBanDoGoc"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoHieuToBanDoGoc(string SoHieuToBanDoGoc)
		{
			// Defaults: no row limit, no sort order and TrangThai = true. With no sort order, the
			// row order is whatever the database returns.
			return SelectBySoHieuToBanDoGoc(SoHieuToBanDoGoc, 0, null, true);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted SoHieuToBanDoGoc values</summary>
		/// <param name="SoHieuToBanDoGoc"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoHieuToBanDoGoc(string SoHieuToBanDoGoc, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoGoc(SoHieuToBanDoGoc, iTop, sorter, true);
		}
		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted SoHieuToBanDoGoc values</summary>
		/// <param name="SoHieuToBanDoGoc"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoHieuToBanDoGoc(string SoHieuToBanDoGoc, bool bStatus)
		{
			return SelectBySoHieuToBanDoGoc(SoHieuToBanDoGoc, 0, null, bStatus);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted SoHieuToBanDoGoc values</summary>
		/// <param name="SoHieuToBanDoGoc"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectBySoHieuToBanDoGoc(string SoHieuToBanDoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check comes first, so a caller without a license gets null here instead
			// of an empty collection.
			if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal , SoHieuToBanDoGoc));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills the passed collection in place. That same object is returned
                // after the using block has disposed the adapter, so it stays usable without an
                // open connection.
                dataAccessAdapter.FetchEntityCollection(entityCollectionToBeFilled, relationPredicateBucket, iTop, sorter);		
            }

            return entityCollectionToBeFilled;
		}

		/// <summary>Retrieves a data table with the rows which belong to the submitted SoHieuToBanDoGoc value</summary>
		/// <param name="SoHieuToBanDoGoc"></param>
		/// <returns></returns>
		public static DataTable SelectBySoHieuToBanDoGocRDT(string SoHieuToBanDoGoc)
		{
			return SelectBySoHieuToBanDoGocRDT(SoHieuToBanDoGoc, 0, null, true);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted SoHieuToBanDoGoc value</summary>
		/// <param name="SoHieuToBanDoGoc"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectBySoHieuToBanDoGocRDT(string SoHieuToBanDoGoc, bool bStatus)
		{
			return SelectBySoHieuToBanDoGocRDT(SoHieuToBanDoGoc, 0, null, bStatus);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted SoHieuToBanDoGoc value</summary>
		/// <param name="SoHieuToBanDoGoc"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectBySoHieuToBanDoGocRDT(string SoHieuToBanDoGoc, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoGocRDT(SoHieuToBanDoGoc, iTop, sorter, true);
		}

		/// <summary>Retrieves a data table with the rows which belong to the submitted SoHieuToBanDoGoc value</summary>
		/// <param name="SoHieuToBanDoGoc"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectBySoHieuToBanDoGocRDT(string SoHieuToBanDoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			// Same query as the entity overload with the same arguments, but the rows come back as
			// a DataTable with duplicates removed.
			if (!License.Main.CheckLicense()) return null;

            DataTable _newDataTable = new DataTable();
            EntityCollection _entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal , SoHieuToBanDoGoc));
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _dataAccessAdapter.FetchTypedList(_entityCollectionToBeFilled.EntityFactoryToUse.CreateFields(), _newDataTable, _relationPredicateBucket, iTop, sorter, false);	
            }

            return _newDataTable;
		}
						/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted ChuaPrirevexDat values</summary>
		/// <param name="ChuaPrirevexDat"></param>
		/// <returns></returns>
		public static EntityCollection SelectByChuaPrirevexDat(bool ChuaPrirevexDat)
		{
			// ChuaPrirevexDat and bStatus are both bool, so four filter combinations are possible.
			// This form fixes bStatus to true.
			return SelectByChuaPrirevexDat(ChuaPrirevexDat, 0, null, true);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted ChuaPrirevexDat values</summary>
		/// <param name="ChuaPrirevexDat"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByChuaPrirevexDat(bool ChuaPrirevexDat, int iTop, SortExpression sorter)
		{
			return SelectByChuaPrirevexDat(ChuaPrirevexDat, iTop, sorter, true);
		}
		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted ChuaPrirevexDat values</summary>
		/// <param name="ChuaPrirevexDat"></param>
		/// <returns></returns>
		public static EntityCollection SelectByChuaPrirevexDat(bool ChuaPrirevexDat, bool bStatus)
		{
			// Both parameters are bool. The first filters ChuaPrirevexDat and the second filters
			// TrangThai, and swapping them silently runs a different query.
			return SelectByChuaPrirevexDat(ChuaPrirevexDat, 0, null, bStatus);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted ChuaPrirevexDat values</summary>
		/// <param name="ChuaPrirevexDat"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByChuaPrirevexDat(bool ChuaPrirevexDat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // The bool is passed to the predicate as is. Only rows whose ChuaPrirevexDat equals
            // it, and that also meet the TrangThai filter, are returned.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal , ChuaPrirevexDat));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchEntityCollection(entityCollectionToBeFilled, relationPredicateBucket, iTop, sorter);		
            }

            return entityCollectionToBeFilled;
		}

		/// <summary>Retrieves a data table with the rows which belong to the submitted ChuaPrirevexDat value</summary>
		/// <param name="ChuaPrirevexDat"></param>
		/// <returns></returns>
		public static DataTable SelectByChuaPrirevexDatRDT(bool ChuaPrirevexDat)
		{
			return SelectByChuaPrirevexDatRDT(ChuaPrirevexDat, 0, null, true);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted ChuaPrirevexDat value</summary>
		/// <param name="ChuaPrirevexDat"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByChuaPrirevexDatRDT(bool ChuaPrirevexDat, bool bStatus)
		{
			// Here too the first bool is ChuaPrirevexDat and the second is bStatus.
			return SelectByChuaPrirevexDatRDT(ChuaPrirevexDat, 0, null, bStatus);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted ChuaPrirevexDat value</summary>
		/// <param name="ChuaPrirevexDat"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectByChuaPrirevexDatRDT(bool ChuaPrirevexDat, int iTop, SortExpression sorter)
		{
			return SelectByChuaPrirevexDatRDT(ChuaPrirevexDat, iTop, sorter, true);
		}

		/// <summary>Retrieves a data table with the rows which belong to the submitted ChuaPrirevexDat value</summary>
		/// <param name="ChuaPrirevexDat"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByChuaPrirevexDatRDT(bool ChuaPrirevexDat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

            DataTable _newDataTable = new DataTable();
            EntityCollection _entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal , ChuaPrirevexDat));
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _dataAccessAdapter.FetchTypedList(_entityCollectionToBeFilled.EntityFactoryToUse.CreateFields(), _newDataTable, _relationPredicateBucket, iTop, sorter, false);	
            }

            return _newDataTable;
		}
						/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted Uid values</summary>
		/// <param name="Uid"></param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(Guid Uid)
		{
			// The result is a collection even though Uid is a Guid. It is empty when the matching
			// row has the other TrangThai value.
			return SelectByUid(Uid, 0, null, true);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted Uid values</summary>
		/// <param name="Uid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}
		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted Uid values</summary>
		/// <param name="Uid"></param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted Uid values</summary>
		/// <param name="Uid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            // The Guid is compared with Equal. Apart from the TrangThai condition, no other column
            // affects which rows match.
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Uid, ComparisonOperator.Equal , Uid));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                dataAccessAdapter.FetchEntityCollection(entityCollectionToBeFilled, relationPredicateBucket, iTop, sorter);		
            }

            return entityCollectionToBeFilled;
		}

		/// <summary>Retrieves a data table with the rows which belong to the submitted Uid value</summary>
		/// <param name="Uid"></param>
		/// <returns></returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{
			// Defaults to bStatus = true, so a row with TrangThai false is not found by this form
			// even when its Uid matches.
			return SelectByUidRDT(Uid, 0, null, true);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted Uid value</summary>
		/// <param name="Uid"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted Uid value</summary>
		/// <param name="Uid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Retrieves a data table with the rows which belong to the submitted Uid value</summary>
		/// <param name="Uid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty DataTable. Reading Rows on
			// the result without a null check then throws.
			if (!License.Main.CheckLicense()) return null;

            DataTable _newDataTable = new DataTable();
            EntityCollection _entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Uid, ComparisonOperator.Equal , Uid));
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Distinct rows are requested. Because all ThuaDat columns are selected, two rows
                // only merge if every column value is equal.
                _dataAccessAdapter.FetchTypedList(_entityCollectionToBeFilled.EntityFactoryToUse.CreateFields(), _newDataTable, _relationPredicateBucket, iTop, sorter, false);	
            }

            return _newDataTable;
		}
			
						/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted Oid values</summary>
		/// <param name="Oid"></param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(int Oid)
		{
			// Oid is matched with Equal on the int value. iTop, sorter and bStatus take the
			// defaults 0, null and true.
			return SelectByOid(Oid, 0, null, true);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted Oid values</summary>
		/// <param name="Oid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}
		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted Oid values</summary>
		/// <param name="Oid"></param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// The bool here is bStatus and is passed straight through as the TrangThai filter.
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted Oid values</summary>
		/// <param name="Oid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Oid, ComparisonOperator.Equal , Oid));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // When iTop is greater than 0 and sorter is null, the rows kept are not determined
                // by any order in this code.
                dataAccessAdapter.FetchEntityCollection(entityCollectionToBeFilled, relationPredicateBucket, iTop, sorter);		
            }

            return entityCollectionToBeFilled;
		}

		/// <summary>Retrieves a data table with the rows which belong to the submitted Oid value</summary>
		/// <param name="Oid"></param>
		/// <returns></returns>
		public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted Oid value</summary>
		/// <param name="Oid"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted Oid value</summary>
		/// <param name="Oid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Retrieves a data table with the rows which belong to the submitted Oid value</summary>
		/// <param name="Oid"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

            DataTable _newDataTable = new DataTable();
            EntityCollection _entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket _relationPredicateBucket = new RelationPredicateBucket();
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Oid, ComparisonOperator.Equal , Oid));
            _relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase _dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The table is filled by the adapter. After the using block it holds plain values
                // with no link to the connection.
                _dataAccessAdapter.FetchTypedList(_entityCollectionToBeFilled.EntityFactoryToUse.CreateFields(), _newDataTable, _relationPredicateBucket, iTop, sorter, false);	
            }

            return _newDataTable;
		}
						/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted NguoiSuaId values</summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
			// NguoiSuaId is matched exactly on the int. Rows with TrangThai false need the
			// overload that takes bStatus.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted NguoiSuaId values</summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted NguoiSuaId values</summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>Retrieves the EntityCollection with filtered data which belong to the submitted NguoiSuaId values</summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// As with the other filters, null comes back only from a failed license check. A query
			// with no match returns an empty collection.
			if (!License.Main.CheckLicense()) return null;

            EntityCollection entityCollectionToBeFilled = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory());
            RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal , NguoiSuaId));
            relationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            using(DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch runs inside the using block, so the adapter and its connection are
                // released before the collection is returned.
                dataAccessAdapter.FetchEntityCollection(entityCollectionToBeFilled, relationPredicateBucket, iTop, sorter);		
            }

            return entityCollectionToBeFilled;
		}

		/// <summary>Retrieves a data table with the rows which belong to the submitted NguoiSuaId value</summary>
		/// <param name="NguoiSuaId"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
			// Defaults to all rows, no ORDER BY and TrangThai = true. The result is a DataTable of
			// distinct ThuaDat rows.
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted NguoiSuaId value</summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="bStatus"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}
		/// <summary>Retrieves a data table with the rows which belong to the submitted NguoiSuaId value</summary>
		/// <param name="NguoiSuaId"></param>
		/// <param name="iTop"></param>
		/// <param name="sorter"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
			}
}
