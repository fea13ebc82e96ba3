using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// General purpose Manager Class. Single point of entry in the business logic tier for all actions performed on the persistent storage.
	/// </summary>
	public partial class DangKyThuaManagerBase
	{
		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose YKienPhongTnmt equals the given value,
		/// filtered on the IsDeleted flag and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByYKienPhongTnmt(string YKienPhongTnmt, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null before any filter or adapter exists. An empty
			// collection means the query ran and nothing matched.
			bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This is a plain equality test on the whole text, judged by the database's comparison
			// rules; there is no partial or pattern matching.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal,YKienPhongTnmt));
			// The status flag tested is the TrangThai column, compared with bStatus and ANDed with
			// the YKienPhongTnmt comparison.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			// The using block disposes the adapter even if the fetch throws, so it is not held
			// open after an exception.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills toReturn in place. An iTop of 0 means no limit, and a null sorter leaves
				// row order to the database.
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}
			/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose YKienPhongTnmt equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByYKienPhongTnmtRDT(string YKienPhongTnmt)
		{
	
		// Delegates with iTop 0, no sorter and bStatus true, so only rows whose TrangThai is true
		// come back.
		return (SelectByYKienPhongTnmtRDT(YKienPhongTnmt, 0, null, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose YKienPhongTnmt equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByYKienPhongTnmtRDT(string YKienPhongTnmt, bool bStatus)
		{
	
		return (SelectByYKienPhongTnmtRDT(YKienPhongTnmt, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose YKienPhongTnmt equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByYKienPhongTnmtRDT(string YKienPhongTnmt, int iTop, SortExpression sorter)
		{
	
		return (SelectByYKienPhongTnmtRDT(YKienPhongTnmt, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose YKienPhongTnmt equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByYKienPhongTnmtRDT(string YKienPhongTnmt, int iTop, SortExpression sorter, bool bStatus)
		{
	
			// As in the collection variant, null here means the license check failed, and an empty
			// table means no rows matched.
			bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			DataTable toReturn= new DataTable();
			// Only this collection's factory is used, to produce the full DangKyThua field set
			// that becomes the DataTable's columns. The collection itself stays empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection toBuildFrom = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, YKienPhongTnmt));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates is false, so rows identical in every selected column are
				// returned once. The table is returned even when it has no rows.
				adapter.FetchTypedList(toBuildFrom.EntityFactoryToUse.CreateFields(),toReturn,filterBucket, iTop, sorter,false);
			}
			return toReturn;
		}


		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose Uid equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
	
		// The Uid overloads share the defaults of the others: no row limit, no sorter, and
		// TrangThai true.
		return (SelectByUid(Uid, 0, null, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose Uid equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
	
		return (SelectByUid(Uid, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose Uid equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
	
		return (SelectByUid(Uid, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose Uid equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
				bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This is Guid equality. Every row holding this Uid and the requested TrangThai is
			// returned, which is why the result is a collection rather than a single entity.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.Uid, ComparisonOperator.Equal,Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}
			/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose Uid equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByUidRDT(System.Guid Uid)
		{
	
		return (SelectByUidRDT(Uid, 0, null, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose Uid equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
		{
	
		return (SelectByUidRDT(Uid, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose Uid equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter)
		{
	
		return (SelectByUidRDT(Uid, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose Uid equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByUidRDT(System.Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
	
			bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			DataTable toReturn= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection toBuildFrom = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Uses the same two ANDed predicates as SelectByUid; only the result shape differs.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows arrive as plain DataTable rows with one column per entity field, not as
				// tracked entities.
				adapter.FetchTypedList(toBuildFrom.EntityFactoryToUse.CreateFields(),toReturn,filterBucket, iTop, sorter,false);
			}
			return toReturn;
		}


		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose Oid equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
	
		return (SelectByOid(Oid, 0, null, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose Oid equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
	
		return (SelectByOid(Oid, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose Oid equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
	
		return (SelectByOid(Oid, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose Oid equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
				bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Compares Oid for equality together with the TrangThai flag. A row with a matching
			// Oid but the other TrangThai value is excluded.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.Oid, ComparisonOperator.Equal,Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}
			/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose Oid equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByOidRDT(int Oid)
		{
	
		return (SelectByOidRDT(Oid, 0, null, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose Oid equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
	
		return (SelectByOidRDT(Oid, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose Oid equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
	
		return (SelectByOidRDT(Oid, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose Oid equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
	
			bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			DataTable toReturn= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection toBuildFrom = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With allowDuplicates false and all entity fields selected, two rows are
				// collapsed only if every column matches.
				adapter.FetchTypedList(toBuildFrom.EntityFactoryToUse.CreateFields(),toReturn,filterBucket, iTop, sorter,false);
			}
			return toReturn;
		}


		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose NguoiSuaId equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
	
		return (SelectByNguoiSuaId(NguoiSuaId, 0, null, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose NguoiSuaId equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
	
		return (SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose NguoiSuaId equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
	
		return (SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose NguoiSuaId equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
				bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Compares NguoiSuaId for equality. Passing bStatus false returns only rows whose
			// TrangThai is false, not rows of both states.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal,NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}
			/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose NguoiSuaId equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
	
		return (SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose NguoiSuaId equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{
	
		return (SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose NguoiSuaId equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
	
		return (SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose NguoiSuaId equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
	
			bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			DataTable toReturn= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection toBuildFrom = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The output table's columns come from the factory's field set, so they follow the
				// entity's fields rather than a hand-picked list.
				adapter.FetchTypedList(toBuildFrom.EntityFactoryToUse.CreateFields(),toReturn,filterBucket, iTop, sorter,false);
			}
			return toReturn;
		}


		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose NgayChinhSua equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
	
		return (SelectByNgayChinhSua(NgayChinhSua, 0, null, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose NgayChinhSua equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
	
		return (SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose NgayChinhSua equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
	
		return (SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose NgayChinhSua equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
				bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// This is exact DateTime equality, including the time part. For example, a row stored
			// at 10:30 on a given day does not match a value of midnight on that same day.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal,NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}
			/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose NgayChinhSua equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
		{
	
		return (SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose NgayChinhSua equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
		{
	
		return (SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose NgayChinhSua equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
	
		return (SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in a DataTable the DangKyThuaEntity rows whose NgayChinhSua equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched rows, or null if the license check fails</returns>		
		public static DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
	
			bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			DataTable toReturn= new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection toBuildFrom = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The same exact match applies here: pass the full stored timestamp, or no row is
			// returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(toBuildFrom.EntityFactoryToUse.CreateFields(),toReturn,filterBucket, iTop, sorter,false);
			}
			return toReturn;
		}


		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose SaoLuuId equals the given value, with IsDeleted equal to true.
		/// </summary>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
		{
	
		return (SelectBySaoLuuId(SaoLuuId, 0, null, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose SaoLuuId equals the given value, with IsDeleted equal to true,
		/// ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
		{
	
		return (SelectBySaoLuuId(SaoLuuId, iTop, sorter, true));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose SaoLuuId equals the given value, filtered on the IsDeleted flag.
		/// </summary>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
		{
	
		return (SelectBySaoLuuId(SaoLuuId, 0, null, bStatus));
		}

		/// <summary>
		/// Retrieves in memory collection of DangKyThuaEntity objects whose SaoLuuId equals the given value, filtered on the IsDeleted flag
		/// and ordered by the provided sort expression.
		/// </summary>
		/// <param name="iTop">the amount of rows to return. 0 is all</param>
		/// <param name="sorter">the order by clauses</param>
		/// <param name="bStatus">Them dieu kien loc Status nua</param>
		/// <returns>the fetched collection, or null if the license check fails</returns>		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
		{
				// Null on a failed license check comes before any query, so callers cannot tell it
				// apart from other null sources unless they check for it first.
				bool licenseStatus = License.Main.CheckLicense();
		if (!licenseStatus) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DangKyThuaEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Compares SaoLuuId for equality and ANDs it with TrangThai. The RDT variant of this
			// filter in the other part of the class returns the same rows as a DataTable.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal,SaoLuuId));
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(toReturn, filterBucket, iTop, sorter);
			}
			return toReturn;
		}
    }
}
