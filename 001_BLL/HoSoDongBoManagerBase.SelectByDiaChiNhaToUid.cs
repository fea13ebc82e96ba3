namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.License;
				

	/// <summary>
	/// Business Logic Layer Base class for the HoSoDongBo Entity and Manager.
	/// </summary>
	public partial class HoSoDongBoManagerBase
	{
		/// <summary>Retrieves the entity collection to fetch</summary>
		/// <param name="DiaChiNha">Value to search on in field 'DiaChiNha'.</param>
		/// <param name="iTop">Limit result set to 'top' rows from the current resultset.</param>
		/// <param name="sorter">SortExpression instance which defines the sort clauses for the query.</param>
		/// <returns>Filled collection.</returns>
		public static EntityCollection SelectByDiaChiNha(System.String DiaChiNha, int iTop, SortExpression sorter, System.Boolean bStatus )
		{
			// A failed licence check returns null, not an empty collection, so callers must check
			// before use.
			if (!Main.CheckLicense()) return null;
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DiaChiNha, ComparisonOperator.Equal, DiaChiNha)); 
			// Predicates added this way are combined with AND. A row must match DiaChiNha exactly
			// and also have TrangThai equal to bStatus.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			// The using block disposes the adapter on both normal return and exception. This gives
			// the same guarantee as the try/finally used by the other lookups in this class.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no row limit and a null sorter means no ORDER BY. Both are
				// what the shorter overloads pass.
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}
			// The collection is already filled when the adapter is disposed, so it stays usable
			// after return.
			return c;
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="DiaChiNha">Value to search on in field 'DiaChiNha'.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByDiaChiNhaRDT(System.String DiaChiNha)
		{
			return SelectByDiaChiNhaRDT( DiaChiNha, 0, null, true);
		}
		public static DataTable SelectByDiaChiNhaRDT(System.String DiaChiNha, System.Boolean bStatus)
		{
			return SelectByDiaChiNhaRDT( DiaChiNha, 0, null, bStatus);
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="DiaChiNha">Value to search on in field 'DiaChiNha'.</param>
		/// <param name="iTop">Limit result set to 'top' rows from the current resultset.</param>
		/// <param name="sorter">SortExpression instance which defines the sort clauses for the query.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByDiaChiNhaRDT(System.String DiaChiNha,int iTop ,SortExpression sorter)
		{
			return SelectByDiaChiNhaRDT( DiaChiNha, iTop, sorter, true);
		}
		public static DataTable SelectByDiaChiNhaRDT(System.String DiaChiNha,int iTop ,SortExpression sorter, System.Boolean bStatus)
		{
			if (!Main.CheckLicense()) return null;
			// Starts without columns. FetchTypedList creates them from the field set.
			DataTable dt = new DataTable();
			// Never filled. It only supplies the full HoSoDongBo field set used as the DataTable's
			// columns.
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DiaChiNha, ComparisonOperator.Equal, DiaChiNha)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false disallows duplicate rows, so fully identical rows are returned
				// once and iTop counts the remaining rows.
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}


		/// <summary>Retrieves the entity collection to fetch</summary>
		/// <param name="TrangThaiXuLyHienTai">Value to search on in field 'TrangThaiXuLyHienTai'.</param>
		/// <returns>Filled collection.</returns>
		public static EntityCollection SelectByTrangThaiXuLyHienTai(System.String TrangThaiXuLyHienTai)
		{
			return SelectByTrangThaiXuLyHienTai( TrangThaiXuLyHienTai, 0, null, true);
		}
		public static EntityCollection SelectByTrangThaiXuLyHienTai(System.String TrangThaiXuLyHienTai, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiXuLyHienTai( TrangThaiXuLyHienTai, iTop, sorter, true);
		}
		public static EntityCollection SelectByTrangThaiXuLyHienTai(System.String TrangThaiXuLyHienTai, System.Boolean bStatus)
		{
			return SelectByTrangThaiXuLyHienTai( TrangThaiXuLyHienTai, 0, null, bStatus);
		}
		public static EntityCollection SelectByTrangThaiXuLyHienTai(System.String TrangThaiXuLyHienTai, int iTop, SortExpression sorter, System.Boolean bStatus )
		{
			// TrangThaiXuLyHienTai and TrangThai are separate fields. The first is a string
			// matched exactly. The second is the boolean status filter applied on top of every
			// lookup here.
			if (!Main.CheckLicense()) return null;
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal, TrangThaiXuLyHienTai)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}
			return c;
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="TrangThaiXuLyHienTai">Value to search on in field 'TrangThaiXuLyHienTai'.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByTrangThaiXuLyHienTaiRDT(System.String TrangThaiXuLyHienTai)
		{
			return SelectByTrangThaiXuLyHienTaiRDT( TrangThaiXuLyHienTai, 0, null, true);
		}
		public static DataTable SelectByTrangThaiXuLyHienTaiRDT(System.String TrangThaiXuLyHienTai, System.Boolean bStatus)
		{
			return SelectByTrangThaiXuLyHienTaiRDT( TrangThaiXuLyHienTai, 0, null, bStatus);
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="TrangThaiXuLyHienTai">Value to search on in field 'TrangThaiXuLyHienTai'.</param>
		/// <param name="iTop">Limit result set to 'top' rows from the current resultset.</param>
		/// <param name="sorter">SortExpression instance which defines the sort clauses for the query.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByTrangThaiXuLyHienTaiRDT(System.String TrangThaiXuLyHienTai,int iTop ,SortExpression sorter)
		{
			return SelectByTrangThaiXuLyHienTaiRDT( TrangThaiXuLyHienTai, iTop, sorter, true);
		}
		public static DataTable SelectByTrangThaiXuLyHienTaiRDT(System.String TrangThaiXuLyHienTai,int iTop ,SortExpression sorter, System.Boolean bStatus)
		{
			// DataTable form of the TrangThaiXuLyHienTai lookup. It returns null on a failed
			// licence check and otherwise a table that may have no rows.
			if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal, TrangThaiXuLyHienTai)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}


		/// <summary>Retrieves the entity collection to fetch</summary>
		/// <param name="TinhTrangXuLy">Value to search on in field 'TinhTrangXuLy'.</param>
		/// <returns>Filled collection.</returns>
		public static EntityCollection SelectByTinhTrangXuLy(System.String TinhTrangXuLy)
		{
			return SelectByTinhTrangXuLy( TinhTrangXuLy, 0, null, true);
		}
		public static EntityCollection SelectByTinhTrangXuLy(System.String TinhTrangXuLy, int iTop, SortExpression sorter)
		{
			return SelectByTinhTrangXuLy( TinhTrangXuLy, iTop, sorter, true);
		}
		public static EntityCollection SelectByTinhTrangXuLy(System.String TinhTrangXuLy, System.Boolean bStatus)
		{
			return SelectByTinhTrangXuLy( TinhTrangXuLy, 0, null, bStatus);
		}
		public static EntityCollection SelectByTinhTrangXuLy(System.String TinhTrangXuLy, int iTop, SortExpression sorter, System.Boolean bStatus )
		{
			// TinhTrangXuLy is matched by exact string equality together with the TrangThai
			// filter.
			if (!Main.CheckLicense()) return null;
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TinhTrangXuLy, ComparisonOperator.Equal, TinhTrangXuLy)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}
			return c;
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="TinhTrangXuLy">Value to search on in field 'TinhTrangXuLy'.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByTinhTrangXuLyRDT(System.String TinhTrangXuLy)
		{
			return SelectByTinhTrangXuLyRDT( TinhTrangXuLy, 0, null, true);
		}
		public static DataTable SelectByTinhTrangXuLyRDT(System.String TinhTrangXuLy, System.Boolean bStatus)
		{
			return SelectByTinhTrangXuLyRDT( TinhTrangXuLy, 0, null, bStatus);
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="TinhTrangXuLy">Value to search on in field 'TinhTrangXuLy'.</param>
		/// <param name="iTop">Limit result set to 'top' rows from the current resultset.</param>
		/// <param name="sorter">SortExpression instance which defines the sort clauses for the query.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByTinhTrangXuLyRDT(System.String TinhTrangXuLy,int iTop ,SortExpression sorter)
		{
			return SelectByTinhTrangXuLyRDT( TinhTrangXuLy, iTop, sorter, true);
		}
		public static DataTable SelectByTinhTrangXuLyRDT(System.String TinhTrangXuLy,int iTop ,SortExpression sorter, System.Boolean bStatus)
		{
			// DataTable form of the TinhTrangXuLy lookup, with the same exact match and status
			// filter.
			if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TinhTrangXuLy, ComparisonOperator.Equal, TinhTrangXuLy)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}


		/// <summary>Retrieves the entity collection to fetch</summary>
		/// <param name="DaTra">Value to search on in field 'DaTra'.</param>
		/// <returns>Filled collection.</returns>
		public static EntityCollection SelectByDaTra(System.Boolean DaTra)
		{
			return SelectByDaTra( DaTra, 0, null, true);
		}
		public static EntityCollection SelectByDaTra(System.Boolean DaTra, int iTop, SortExpression sorter)
		{
			return SelectByDaTra( DaTra, iTop, sorter, true);
		}
		/// <summary>
		/// Both arguments are booleans, and the first is DaTra. SelectByDaTra(false, true) returns
		/// rows with DaTra false and TrangThai true. Swapping them changes which field each value
		/// filters.
		/// </summary>
		public static EntityCollection SelectByDaTra(System.Boolean DaTra, System.Boolean bStatus)
		{
			return SelectByDaTra( DaTra, 0, null, bStatus);
		}
		public static EntityCollection SelectByDaTra(System.Boolean DaTra, int iTop, SortExpression sorter, System.Boolean bStatus )
		{
			// DaTra is filtered on its boolean value. Rows where it is null match neither true nor
			// false under an Equal comparison.
			if (!Main.CheckLicense()) return null;
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DaTra, ComparisonOperator.Equal, DaTra)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}
			return c;
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="DaTra">Value to search on in field 'DaTra'.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByDaTraRDT(System.Boolean DaTra)
		{
			return SelectByDaTraRDT( DaTra, 0, null, true);
		}
		public static DataTable SelectByDaTraRDT(System.Boolean DaTra, System.Boolean bStatus)
		{
			return SelectByDaTraRDT( DaTra, 0, null, bStatus);
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="DaTra">Value to search on in field 'DaTra'.</param>
		/// <param name="iTop">Limit result set to 'top' rows from the current resultset.</param>
		/// <param name="sorter">SortExpression instance which defines the sort clauses for the query.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByDaTraRDT(System.Boolean DaTra,int iTop ,SortExpression sorter)
		{
			return SelectByDaTraRDT( DaTra, iTop, sorter, true);
		}
		public static DataTable SelectByDaTraRDT(System.Boolean DaTra,int iTop ,SortExpression sorter, System.Boolean bStatus)
		{
			// DataTable form of the DaTra lookup. The first boolean is still DaTra and the last is
			// TrangThai.
			if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.DaTra, ComparisonOperator.Equal, DaTra)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}


		/// <summary>Retrieves the entity collection to fetch</summary>
		/// <param name="NgayTraHoSo">Value to search on in field 'NgayTraHoSo'.</param>
		/// <returns>Filled collection.</returns>
		public static EntityCollection SelectByNgayTraHoSo(System.DateTime NgayTraHoSo)
		{
			return SelectByNgayTraHoSo( NgayTraHoSo, 0, null, true);
		}
		public static EntityCollection SelectByNgayTraHoSo(System.DateTime NgayTraHoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayTraHoSo( NgayTraHoSo, iTop, sorter, true);
		}
		public static EntityCollection SelectByNgayTraHoSo(System.DateTime NgayTraHoSo, System.Boolean bStatus)
		{
			return SelectByNgayTraHoSo( NgayTraHoSo, 0, null, bStatus);
		}
		public static EntityCollection SelectByNgayTraHoSo(System.DateTime NgayTraHoSo, int iTop, SortExpression sorter, System.Boolean bStatus )
		{
			// The DateTime is compared for exact equality, time part included. Passing a date at
			// 00:00 will not return a row stored at 14:30 on the same day.
			if (!Main.CheckLicense()) return null;
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayTraHoSo, ComparisonOperator.Equal, NgayTraHoSo)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(c, bucket, iTop, sorter);
			}
			return c;
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="NgayTraHoSo">Value to search on in field 'NgayTraHoSo'.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByNgayTraHoSoRDT(System.DateTime NgayTraHoSo)
		{
			return SelectByNgayTraHoSoRDT( NgayTraHoSo, 0, null, true);
		}
		public static DataTable SelectByNgayTraHoSoRDT(System.DateTime NgayTraHoSo, System.Boolean bStatus)
		{
			return SelectByNgayTraHoSoRDT( NgayTraHoSo, 0, null, bStatus);
		}

		/// <summary>Retrieves the raw data of an entity collection to fetch using the where clause given</summary>
		/// <param name="NgayTraHoSo">Value to search on in field 'NgayTraHoSo'.</param>
		/// <param name="iTop">Limit result set to 'top' rows from the current resultset.</param>
		/// <param name="sorter">SortExpression instance which defines the sort clauses for the query.</param>
		/// <returns>Filled DataTable with data.</returns>
		public static DataTable SelectByNgayTraHoSoRDT(System.DateTime NgayTraHoSo,int iTop ,SortExpression sorter)
		{
			return SelectByNgayTraHoSoRDT( NgayTraHoSo, iTop, sorter, true);
		}
		public static DataTable SelectByNgayTraHoSoRDT(System.DateTime NgayTraHoSo,int iTop ,SortExpression sorter, System.Boolean bStatus)
		{
			// DataTable form of the NgayTraHoSo lookup. It uses the same exact DateTime equality,
			// so a whole-day search needs a range query instead.
			if (!Main.CheckLicense()) return null;
			DataTable dt = new DataTable();
			EntityCollection c = new EntityCollection(new HoSoDongBoEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.NgayTraHoSo, ComparisonOperator.Equal, NgayTraHoSo)); 
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoDongBoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)); 
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(c.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
			}
			return dt;
		}


		/// <summary>Retrieves the entity collection to fetch</summary>
		/// <param name="Uid">Value to search on in field 'Uid'.</param>
		/// <returns>Filled collection.</returns>
		public static EntityCollection SelectByUid(System.Guid Uid)
		{
			// Defaults are no row limit, no sorting and TrangThai true. A Uid whose row has
			// TrangThai false is not found through this overload.
			return SelectByUid( Uid, 0, null, true);
		}
		/// <summary>
		/// The Uid must match exactly, and iTop and sorter are still honoured. The result is a
		/// collection, not a single entity, so callers read its items rather than a direct value.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid( Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Lets the caller choose TrangThai while keeping no row limit and no sorting. This is the
		/// way to reach a Uid whose row has TrangThai false.
		/// </summary>
		public static EntityCollection SelectByUid(System.Guid Uid, System.Boolean bStatus)
		{
			return SelectByUid( Uid, 0, null, bStatus);
		}
	}
}
