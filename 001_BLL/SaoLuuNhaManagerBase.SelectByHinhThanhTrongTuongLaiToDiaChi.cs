/*
 * Looks up SaoLuuNha rows by exact equality on one column at a time, combined with a match on the
 * TrangThai flag. There are two result shapes: the entity versions fill an EntityCollection
 * through FetchEntityCollection, and the RDT versions fill a plain DataTable through
 * FetchTypedList using the entity's full field set. Each column has shorter overloads that forward
 * to one four-argument worker, filling in iTop 0, a null sorter and bStatus true where they are
 * not passed. Every worker checks the license first and returns null when it fails, then builds a
 * fresh filter and adapter, and disposes the adapter in a finally block. No state is kept between
 * calls.
 */
namespace PRIRAVIA.BLL
{
	using System;
	using PRIRAVIA.DAL.HelperClasses;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	public partial class SaoLuuNhaManagerBase
	{

		#region Class Member Declarations
		#endregion

		#region Static Methods
		/// <summary>
		/// DataTable search on the boolean HinhThanhTrongTuongLai column. Unlike the string columns
		/// below, it is shown only as this full four-argument form, so callers must pass iTop,
		/// sorter and bStatus themselves.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter,bool bStatus)
		{
			// A failed license check returns null rather than an empty table, so callers must test
			// for null before reading rows. A query that runs but matches nothing still returns a
			// non-null, empty table.
			if (!(License.Main.CheckLicense()))return null;
			DataTable rdt = new DataTable();
			// The collection is never filled here. It only supplies its entity factory so that
			// CreateFields can produce the full SaoLuuNha column list for the typed-list fetch.
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			// The two predicates added to the same PredicateExpression are joined with AND. For
			// example, passing true and bStatus false matches only rows where
			// HinhThanhTrongTuongLai is true and TrangThai is false.
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.HinhThanhTrongTuongLai,ComparisonOperator.Equal,HinhThanhTrongTuongLai));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			// A new adapter is created on every call, so concurrent callers never share a
			// connection object through this class.
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The last argument, false, tells LLBLGen not to allow duplicate rows, so
                // identical result rows are collapsed. With iTop 0 the fetch is not capped, and a
                // null sorter leaves the row order to the database.
                adapter.FetchTypedList(Coll.EntityFactoryToUse.CreateFields(), rdt, Filter, iTop, sorter, false);
            }
            finally
            {
                // The adapter is released even when the fetch throws. The exception still reaches
                // the caller, and no partly filled table is returned.
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return rdt;
		}

		/// <summary>
		/// Shortest entity overload. It returns every row whose NgayHinhThanh equals the given
		/// string and whose TrangThai is true, uncapped and unsorted.
		/// </summary>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh)
		{
			return SelectByNgayHinhThanh(NgayHinhThanh,0,null,true);
		}
		/// <summary>
		/// Lets callers cap and sort the result while keeping the default TrangThai value of true.
		/// </summary>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter)
		{
			return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter,true);
		}
		/// <summary>
		/// Lets callers ask for rows with TrangThai false, for example, with no cap or sort.
		/// </summary>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh,bool bStatus)
		{
			return SelectByNgayHinhThanh(NgayHinhThanh,0,null,bStatus);
		}
		/// <summary>
		/// Worker for every NgayHinhThanh entity overload. NgayHinhThanh is matched as a string
		/// with exact equality, so no date parsing or range matching happens here.
		/// </summary>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!(License.Main.CheckLicense()))return null;
			// Collection built for SaoLuuNha entities. FetchEntityCollection fills this same
			// instance, and the method then returns it.
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.NgayHinhThanh,ComparisonOperator.Equal,NgayHinhThanh));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop limits the number of entities fetched and sorter orders them. With the
                // defaults, 0 and null, every matching row is returned in database order.
                adapter.FetchEntityCollection(Coll, Filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			// The caller owns the returned collection. Each call returns a new instance, so
			// changing it does not affect other results.
			return Coll;
		}

		/// <summary>
		/// DataTable form with the default TrangThai of true. It gives the same rows as
		/// SelectByNgayHinhThanh(string), but as untyped data with no entity objects.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh)
		{
			return SelectByNgayHinhThanhRDT(NgayHinhThanh,0,null,true);
		}
		/// <summary>
		/// Same as above but with the TrangThai value chosen by the caller, uncapped and unsorted.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh,bool bStatus)
		{
			return SelectByNgayHinhThanhRDT(NgayHinhThanh,0,null,bStatus);
		}
		/// <summary>
		/// Capped and sorted DataTable variant that keeps TrangThai at true.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SortExpression sorter)
		{
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, iTop, sorter,true);
		}
		/// <summary>
		/// Worker for the NgayHinhThanh DataTable overloads. It follows the same steps as the
		/// boolean-column version at the top, changing only the compared column and value type.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!(License.Main.CheckLicense()))return null;
			DataTable rdt = new DataTable();
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.NgayHinhThanh,ComparisonOperator.Equal,NgayHinhThanh));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicate rows are not allowed here, so this table can hold fewer rows than the
                // entity fetch for the same filter if two rows share every column value.
                adapter.FetchTypedList(Coll.EntityFactoryToUse.CreateFields(), rdt, Filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return rdt;
		}

		/// <summary>
		/// ThoiHanSoHuu entity lookup with the defaults: TrangThai true, no cap, no sort.
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu,0,null,true);
		}
		/// <summary>
		/// Caller-supplied cap and sort, with TrangThai fixed at true.
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter,true);
		}
		/// <summary>
		/// Caller-supplied TrangThai, no cap or sort.
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu,bool bStatus)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu,0,null,bStatus);
		}
		/// <summary>
		/// Worker for ThoiHanSoHuu. It requires exact string equality on ThoiHanSoHuu together with
		/// TrangThai equal to bStatus.
		/// </summary>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!(License.Main.CheckLicense()))return null;
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			// The first predicate is the searched column and the second is the status flag. Their
			// order does not change the result because the two are joined with AND.
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.ThoiHanSoHuu,ComparisonOperator.Equal,ThoiHanSoHuu));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(Coll, Filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return Coll;
		}

		/// <summary>
		/// DataTable variant of the ThoiHanSoHuu lookup, with TrangThai defaulting to true.
		/// </summary>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu,0,null,true);
		}
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu,bool bStatus)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu,0,null,bStatus);
		}
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter,true);
		}
		/// <summary>
		/// DataTable worker for ThoiHanSoHuu. The shape matches every other RDT worker, and it
		/// returns null only when the license check fails.
		/// </summary>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!(License.Main.CheckLicense()))return null;
			DataTable rdt = new DataTable();
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.ThoiHanSoHuu,ComparisonOperator.Equal,ThoiHanSoHuu));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(Coll.EntityFactoryToUse.CreateFields(), rdt, Filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return rdt;
		}

		/// <summary>
		/// NguonGocHinhThanh entity lookup with the default status true, returning all matches in
		/// database order.
		/// </summary>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh,0,null,true);
		}
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter,true);
		}
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh,bool bStatus)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh,0,null,bStatus);
		}
		/// <summary>
		/// Worker for NguonGocHinhThanh. It runs the same filter, fetch and dispose sequence as the
		/// other entity workers.
		/// </summary>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!(License.Main.CheckLicense()))return null;
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.NguonGocHinhThanh,ComparisonOperator.Equal,NguonGocHinhThanh));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(Coll, Filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return Coll;
		}

		/// <summary>
		/// DataTable variant of the NguonGocHinhThanh lookup.
		/// </summary>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh)
		{
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh,0,null,true);
		}
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh,bool bStatus)
		{
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh,0,null,bStatus);
		}
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter,true);
		}
		/// <summary>
		/// DataTable worker for NguonGocHinhThanh. The entity collection here exists only to
		/// produce the field list.
		/// </summary>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!(License.Main.CheckLicense()))return null;
			DataTable rdt = new DataTable();
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.NguonGocHinhThanh,ComparisonOperator.Equal,NguonGocHinhThanh));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(Coll.EntityFactoryToUse.CreateFields(), rdt, Filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return rdt;
		}

		/// <summary>
		/// MoTa entity lookup. MoTa must equal the given string exactly, so partial text does not
		/// match.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa)
		{
			return SelectByMoTa(MoTa,0,null,true);
		}
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter,true);
		}
		public static EntityCollection SelectByMoTa(string MoTa,bool bStatus)
		{
			return SelectByMoTa(MoTa,0,null,bStatus);
		}
		/// <summary>
		/// Worker for MoTa. It matches by equality only and does no LIKE or substring search.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!(License.Main.CheckLicense()))return null;
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.MoTa,ComparisonOperator.Equal,MoTa));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(Coll, Filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return Coll;
		}

		/// <summary>
		/// DataTable variant of the MoTa lookup, with status true.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{
			return SelectByMoTaRDT(MoTa,0,null,true);
		}
		public static DataTable SelectByMoTaRDT(string MoTa,bool bStatus)
		{
			return SelectByMoTaRDT(MoTa,0,null,bStatus);
		}
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter,true);
		}
		/// <summary>
		/// DataTable worker for MoTa. Duplicate rows are removed as in the other RDT workers.
		/// </summary>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!(License.Main.CheckLicense()))return null;
			DataTable rdt = new DataTable();
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.MoTa,ComparisonOperator.Equal,MoTa));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(Coll.EntityFactoryToUse.CreateFields(), rdt, Filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return rdt;
		}

		/// <summary>
		/// DiaChi entity lookup. The address must equal the given string exactly, and TrangThai
		/// defaults to true.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi)
		{
			return SelectByDiaChi(DiaChi,0,null,true);
		}
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi, iTop, sorter,true);
		}
		public static EntityCollection SelectByDiaChi(string DiaChi,bool bStatus)
		{
			return SelectByDiaChi(DiaChi,0,null,bStatus);
		}
		/// <summary>
		/// Worker for DiaChi. Like every worker here, it returns null on license failure and
		/// otherwise a new collection, which may be empty.
		/// </summary>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!(License.Main.CheckLicense()))return null;
			EntityCollection Coll=new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuNhaEntityFactory());
			RelationPredicateBucket Filter=new RelationPredicateBucket();
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.DiaChi,ComparisonOperator.Equal,DiaChi));
			Filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.SaoLuuNhaFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(Coll, Filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    ((IDisposable)adapter).Dispose();
            }
			return Coll;
		}

		/// <summary>
		/// DataTable DiaChi lookup with status true. It forwards to the four-argument DiaChi
		/// DataTable form.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi)
		{
			return SelectByDiaChiRDT(DiaChi,0,null,true);
		}
		/// <summary>
		/// DataTable DiaChi lookup with a caller-chosen status and no cap or sort.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi,bool bStatus)
		{
			return SelectByDiaChiRDT(DiaChi,0,null,bStatus);
		}
		/// <summary>
		/// DataTable DiaChi lookup with a caller-chosen cap and sort, keeping TrangThai at true.
		/// </summary>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChiRDT(DiaChi, iTop, sorter,true);
		}
		#endregion

	}


}
