/*
 * Static lookups on a partial manager class that fetch HoSoPrirevexDich records matching one
 * column value and a TrangThai value. They return either an EntityCollection of entity objects or
 * a flat DataTable of rows. Each column has a group of overloads: the short ones fill in iTop 0,
 * sorter null and, unless given, bStatus true, then forward to the four-argument form. That form
 * checks the license and returns null if it fails. Otherwise it builds a two-predicate filter,
 * runs one fetch through a freshly created adapter, and disposes the adapter in a finally block
 * whether or not the fetch throws.
 */
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	public partial class HoSoPrirevexDichManagerBase
	{	
		/// <summary>
		/// Full form of the HuyenId lookup for entities. Records with HuyenId equal to the argument
		/// and TrangThai equal to bStatus are loaded into a new collection built with the
		/// HoSoPrirevexDich factory.
		/// </summary>
		public static EntityCollection SelectByHuyenId(int HuyenId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			// A failed license check gives null rather than an empty collection, so callers must
			// test for null before iterating.
			bool bIsLicensed = License.Main.CheckLicense();
			if (!bIsLicensed) return null;
			
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Predicates added one after another to the bucket's expression are ANDed. For
			// example, HuyenId 5 and bStatus true selects rows where HuyenId = 5 and TrangThai =
			// true.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter starts as null so the finally block can tell whether CreateAdapter
			// succeeded before calling Dispose.
			DataAccessAdapterBase adapter = null;
			try 
			{	
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// An iTop of 0 puts no limit on the row count, and a null sorter adds no ordering.
				// If nothing matches, the collection is returned empty, not null.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// Dispose runs even when the fetch throws, and the exception then reaches the
				// caller instead of a partly filled collection.
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// Short form with no limit, no sort and only active-status rows (bStatus true).
		/// </summary>
		public static DataTable SelectByHuyenIdRDT(int HuyenId)
		{
			return SelectByHuyenIdRDT(HuyenId,0,null, true);
		}
		
		/// <summary>
		/// Same as the one-argument form, except that the caller picks the TrangThai value.
		/// </summary>
		public static DataTable SelectByHuyenIdRDT(int HuyenId, bool bStatus)
		{
			return SelectByHuyenIdRDT(HuyenId,0,null, bStatus);
		}
		
		/// <summary>
		/// Keeps the caller's limit and sort but fixes bStatus to true.
		/// </summary>
		public static DataTable SelectByHuyenIdRDT(int HuyenId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectByHuyenIdRDT(HuyenId, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable variant of the HuyenId lookup, built with the same filter as the entity
		/// version.
		/// </summary>
		public static DataTable SelectByHuyenIdRDT(int HuyenId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			bool bIsLicensed = License.Main.CheckLicense();
			if (!bIsLicensed) return null;
			
			// Starts empty. FetchTypedList creates its columns from the fetched fields and fills
			// its rows.
			DataTable dt = new DataTable();
			// This collection is never fetched into; it only supplies the entity factory, whose
			// CreateFields yields every HoSoPrirevexDich field as the column list.
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HuyenId, ComparisonOperator.Equal, HuyenId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = null;
			try 
			{	
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// The final false is the allowDuplicates argument, so identical rows are left out
				// of the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// When no row matches, the table is returned empty, not null.
			return dt;
		}

		/// <summary>
		/// LaToChuc lookups for entities. Defaults are no limit, no sort, bStatus true.
		/// </summary>
		public static EntityCollection SelectByLaToChuc(bool LaToChuc)
		{	
			return SelectByLaToChuc(LaToChuc,0,null, true);
		}
		
		/// <summary>
		/// Caller sets the limit and sort, and bStatus stays true.
		/// </summary>
		public static EntityCollection SelectByLaToChuc(bool LaToChuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectByLaToChuc(LaToChuc, iTop, sorter, true);
		}

		/// <summary>
		/// Caller sets the status, with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByLaToChuc(bool LaToChuc, bool bStatus)
		{	
			return SelectByLaToChuc(LaToChuc,0,null, bStatus);
		}
		
		/// <summary>
		/// Full LaToChuc form. Both predicates compare booleans, so bStatus false and LaToChuc true
		/// would select records with LaToChuc true and TrangThai false.
		/// </summary>
		public static EntityCollection SelectByLaToChuc(bool LaToChuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			bool bIsLicensed = License.Main.CheckLicense();
			// As in every full form, an unlicensed call returns null before any filter or adapter
			// is created.
			if (!bIsLicensed) return null;
			
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LaToChuc, ComparisonOperator.Equal, LaToChuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = null;
			try 
			{	
				// Each call creates and disposes its own adapter, so no connection state carries
				// over between lookups.
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// DataTable LaToChuc lookup with no limit, no sort and bStatus true.
		/// </summary>
		public static DataTable SelectByLaToChucRDT(bool LaToChuc)
		{
			return SelectByLaToChucRDT(LaToChuc,0,null, true);
		}
		
		/// <summary>
		/// Caller-chosen status, otherwise unlimited and unsorted.
		/// </summary>
		public static DataTable SelectByLaToChucRDT(bool LaToChuc, bool bStatus)
		{
			return SelectByLaToChucRDT(LaToChuc,0,null, bStatus);
		}
		
		/// <summary>
		/// Caller-chosen limit and sort, with bStatus fixed to true.
		/// </summary>
		public static DataTable SelectByLaToChucRDT(bool LaToChuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectByLaToChucRDT(LaToChuc, iTop, sorter, true);
		}

		/// <summary>
		/// Full DataTable LaToChuc form. It follows the same path as the HuyenId table version,
		/// with only the first predicate's field changed.
		/// </summary>
		public static DataTable SelectByLaToChucRDT(bool LaToChuc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			bool bIsLicensed = License.Main.CheckLicense();
			if (!bIsLicensed) return null;
			
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LaToChuc, ComparisonOperator.Equal, LaToChuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = null;
			try 
			{	
				adapter = DataAccessAdapterFactory.CreateAdapter();
				// Identical rows are removed because allowDuplicates is false, so the row count
				// can be lower than the entity version returns for the same arguments.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// PhuongCu lookups compare the string with Equal, which is an exact-value comparison and
		/// not a pattern match.
		/// </summary>
		public static EntityCollection SelectByPhuongCu(string PhuongCu)
		{	
			return SelectByPhuongCu(PhuongCu,0,null, true);
		}
		
		public static EntityCollection SelectByPhuongCu(string PhuongCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectByPhuongCu(PhuongCu, iTop, sorter, true);
		}

		public static EntityCollection SelectByPhuongCu(string PhuongCu, bool bStatus)
		{	
			return SelectByPhuongCu(PhuongCu,0,null, bStatus);
		}
		
		/// <summary>
		/// Full PhuongCu form for entities. The string goes into the predicate as given, without
		/// trimming or case changes.
		/// </summary>
		public static EntityCollection SelectByPhuongCu(string PhuongCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			bool bIsLicensed = License.Main.CheckLicense();
			if (!bIsLicensed) return null;
			
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// PhuongCu equality is the first condition, ANDed with the TrangThai condition that
			// follows.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.PhuongCu, ComparisonOperator.Equal, PhuongCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = null;
			try 
			{	
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// DataTable PhuongCu lookup with defaults: no limit, no sort, bStatus true.
		/// </summary>
		public static DataTable SelectByPhuongCuRDT(string PhuongCu)
		{
			return SelectByPhuongCuRDT(PhuongCu,0,null, true);
		}
		
		public static DataTable SelectByPhuongCuRDT(string PhuongCu, bool bStatus)
		{
			return SelectByPhuongCuRDT(PhuongCu,0,null, bStatus);
		}
		
		public static DataTable SelectByPhuongCuRDT(string PhuongCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectByPhuongCuRDT(PhuongCu, iTop, sorter, true);
		}

		/// <summary>
		/// Full DataTable PhuongCu form. It returns null when unlicensed and an empty table when
		/// nothing matches.
		/// </summary>
		public static DataTable SelectByPhuongCuRDT(string PhuongCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			bool bIsLicensed = License.Main.CheckLicense();
			if (!bIsLicensed) return null;
			
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.PhuongCu, ComparisonOperator.Equal, PhuongCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = null;
			try 
			{	
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// NoiDungDieuChinh lookups. The whole stored value must equal the argument for a record to
		/// match.
		/// </summary>
		public static EntityCollection SelectByNoiDungDieuChinh(string NoiDungDieuChinh)
		{	
			return SelectByNoiDungDieuChinh(NoiDungDieuChinh,0,null, true);
		}
		
		public static EntityCollection SelectByNoiDungDieuChinh(string NoiDungDieuChinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectByNoiDungDieuChinh(NoiDungDieuChinh, iTop, sorter, true);
		}

		public static EntityCollection SelectByNoiDungDieuChinh(string NoiDungDieuChinh, bool bStatus)
		{	
			return SelectByNoiDungDieuChinh(NoiDungDieuChinh,0,null, bStatus);
		}
		
		/// <summary>
		/// Full NoiDungDieuChinh form for entities. It uses the same license, filter, fetch and
		/// dispose sequence as the other full forms.
		/// </summary>
		public static EntityCollection SelectByNoiDungDieuChinh(string NoiDungDieuChinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			bool bIsLicensed = License.Main.CheckLicense();
			if (!bIsLicensed) return null;
			
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NoiDungDieuChinh, ComparisonOperator.Equal, NoiDungDieuChinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = null;
			try 
			{	
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// DataTable NoiDungDieuChinh lookup with the default limit, sort and status.
		/// </summary>
		public static DataTable SelectByNoiDungDieuChinhRDT(string NoiDungDieuChinh)
		{
			return SelectByNoiDungDieuChinhRDT(NoiDungDieuChinh,0,null, true);
		}
		
		public static DataTable SelectByNoiDungDieuChinhRDT(string NoiDungDieuChinh, bool bStatus)
		{
			return SelectByNoiDungDieuChinhRDT(NoiDungDieuChinh,0,null, bStatus);
		}
		
		public static DataTable SelectByNoiDungDieuChinhRDT(string NoiDungDieuChinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectByNoiDungDieuChinhRDT(NoiDungDieuChinh, iTop, sorter, true);
		}

		/// <summary>
		/// Full DataTable NoiDungDieuChinh form. The throwaway collection again only provides the
		/// field set for the table's columns.
		/// </summary>
		public static DataTable SelectByNoiDungDieuChinhRDT(string NoiDungDieuChinh, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			bool bIsLicensed = License.Main.CheckLicense();
			if (!bIsLicensed) return null;
			
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NoiDungDieuChinh, ComparisonOperator.Equal, NoiDungDieuChinh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = null;
			try 
			{	
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// SoHieuToBanDoCu lookups for entities, matched by exact string equality together with
		/// TrangThai.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{	
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu,0,null, true);
		}
		
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu, iTop, sorter, true);
		}

		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, bool bStatus)
		{	
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu,0,null, bStatus);
		}
		
		/// <summary>
		/// Full SoHieuToBanDoCu form. iTop caps the number of entities fetched, and sorter sets
		/// their order.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			bool bIsLicensed = License.Main.CheckLicense();
			if (!bIsLicensed) return null;
			
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = null;
			try 
			{	
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return collection;
		}

		/// <summary>
		/// DataTable SoHieuToBanDoCu lookup with no limit, no sort and bStatus true.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,0,null, true);
		}
		
		public static DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, bool bStatus)
		{
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,0,null, bStatus);
		}
		
		public static DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu, iTop, sorter, true);
		}

		/// <summary>
		/// Full DataTable SoHieuToBanDoCu form, with duplicate rows excluded by the false
		/// allowDuplicates argument.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{	
			bool bIsLicensed = License.Main.CheckLicense();
			if (!bIsLicensed) return null;
			
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = null;
			try 
			{	
				adapter = DataAccessAdapterFactory.CreateAdapter();
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dt;
		}

		/// <summary>
		/// SoThuTuThuaCu lookups for entities. Like the other groups, these short forms only fill
		/// in defaults and forward to the four-argument overload.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu)
		{	
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu,0,null, true);
		}
		
		/// <summary>
		/// Caller-chosen limit and sort, with bStatus fixed to true.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{	
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, iTop, sorter, true);
		}

		/// <summary>
		/// Caller-chosen status, with iTop 0 for no limit and no sort.
		/// </summary>
		public static EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, bool bStatus)
		{	
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu,0,null, bStatus);
		}
	}
}
