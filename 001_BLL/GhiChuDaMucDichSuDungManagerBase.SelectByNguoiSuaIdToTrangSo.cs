/*
 * Looks up GhiChuDaMucDichSuDung records where one column (NguoiSuaId, NgayChinhSua,
 * DonViChinhSua, SoMucKeId, BienDongId or TrangSo) equals a given value and TrangThai equals a
 * status flag. Methods without the RDT suffix return an EntityCollection of entities, and methods
 * with it return a plain DataTable. Shorter overloads fill in iTop 0, sorter null and, unless
 * given, bStatus true, then forward to the four-parameter overload of the same name. Each
 * four-parameter body checks the license first and returns null on failure, builds a
 * RelationPredicateBucket, opens its own adapter in a using block and fetches. No state is kept
 * between calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL
{
    public partial class GhiChuDaMucDichSuDungManagerBase
    {
		/// <summary>
		/// Returns entities with NguoiSuaId equal to the argument and TrangThai equal to bStatus.
		/// iTop caps the number of rows, and 0 means no cap in LLBLGen. sorter may be null, which
		/// leaves the order to the database. When the license check fails the result is null, not
		/// an empty collection, so callers must test for null before enumerating.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license gate runs before any object or connection is created, so a failed check
			// costs no database round trip.
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			// The factory tells the collection which entity type to materialise, so each fetched
			// row becomes a GhiChuDaMucDichSuDung entity.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// Predicates added to one PredicateExpression are joined with AND. For example,
			// NguoiSuaId 7 with bStatus true gives the condition NguoiSuaId = 7 AND TrangThai =
			// true.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// A fresh adapter is created for each call and disposed when the block ends, even if
			// the fetch throws. The filled collection stays usable after disposal because its
			// entities are already loaded.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter); 
			}			
			return collection;
		}
				
		/// <summary>
		/// Shortcut for all rows in database order, with TrangThai fixed to true.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{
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
		/// Same filter as SelectByNguoiSuaId, but the rows go into an untyped DataTable instead of
		/// entity objects. Like the collection version, it returns null when the license check
		/// fails.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			// The table starts empty, and FetchTypedList adds its columns and rows, so nothing has
			// to be defined here first.
			DataTable datTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields gives the full field set of the entity, so the table gets one
				// column per entity field. The final false is allowDuplicates, so identical rows
				// are collapsed into one, as with a DISTINCT query.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),datTable, bucket,iTop, sorter, false);
			}
		
			return datTable;
		}
		
		/// <summary>
		/// Simplest form: every matching row, database order, and only rows with TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
				
		/// <summary>
		/// Lets the caller cap and sort the result while keeping TrangThai fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Lets the caller ask for rows with TrangThai false, with no cap and no sort.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua,  bool bStatus)
		{
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
				
		/// <summary>
		/// Matches NgayChinhSua with strict equality, so the DateTime must match the stored value
		/// exactly, time of day included. A value at midnight does not match a row stored with a
		/// later time on the same day. Returns null when the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The date comparison is ANDed with the TrangThai predicate on the next line, exactly
			// as in the other filters.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter); 
			}			
			return collection;
		}
				
		/// <summary>
		/// DataTable shortcut for the date filter, with no cap, no sort and TrangThai true.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{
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
		/// DataTable form of the NgayChinhSua query. The exact-time matching rule and the null
		/// result on license failure both apply here as well.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			DataTable datTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same field set and duplicate handling as the other RDT methods, so the table
				// shape is the same whichever column was filtered.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),datTable, bucket,iTop, sorter, false);
			}
		
			return datTable;
		}
		
		/// <summary>
		/// Filters on DonViChinhSua with the default cap, sort and status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
				
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,  bool bStatus)
		{
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
				
		/// <summary>
		/// Returns entities whose DonViChinhSua equals the argument and whose TrangThai equals
		/// bStatus. iTop 0 fetches everything, and a null sorter leaves the order unspecified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter); 
			}			
			return collection;
		}
				
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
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
		/// DataTable version of the DonViChinhSua filter. An empty table, not null, means the query
		/// ran but nothing matched; null means the license check failed.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			DataTable datTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),datTable, bucket,iTop, sorter, false);
			}
		
			return datTable;
		}
		
		/// <summary>
		/// Filters on SoMucKeId, forwarding with iTop 0, no sorter and bStatus true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMucKeId(int SoMucKeId)
		{
			return SelectBySoMucKeId(SoMucKeId, 0, null, true);
		}
				
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMucKeId(int SoMucKeId, int iTop, SortExpression sorter)
		{
			return SelectBySoMucKeId(SoMucKeId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMucKeId(int SoMucKeId,  bool bStatus)
		{
			return SelectBySoMucKeId(SoMucKeId, 0, null, bStatus);
		}
				
		/// <summary>
		/// Returns entities whose SoMucKeId equals the argument and whose TrangThai equals bStatus.
		/// For example, SoMucKeId 12 with iTop 5 gives at most five rows with SoMucKeId = 12 AND
		/// TrangThai = bStatus.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoMucKeId(int SoMucKeId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.SoMucKeId, ComparisonOperator.Equal, SoMucKeId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter); 
			}			
			return collection;
		}
				
		public static DataTable SelectBySoMucKeIdRDT(int SoMucKeId)
		{
			return SelectBySoMucKeIdRDT(SoMucKeId, 0, null, true);
		}

		public static DataTable SelectBySoMucKeIdRDT(int SoMucKeId, bool bStatus)
		{
			return SelectBySoMucKeIdRDT(SoMucKeId, 0, null, bStatus);
		}

		public static DataTable SelectBySoMucKeIdRDT(int SoMucKeId, int iTop, SortExpression sorter)
		{
			return SelectBySoMucKeIdRDT(SoMucKeId, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable version of the SoMucKeId filter, with one column per entity field and
		/// duplicate rows collapsed.
		/// </summary>
		public static DataTable SelectBySoMucKeIdRDT(int SoMucKeId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			DataTable datTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.SoMucKeId, ComparisonOperator.Equal, SoMucKeId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),datTable, bucket,iTop, sorter, false);
			}
		
			return datTable;
		}
		
		/// <summary>
		/// Filters on BienDongId with the default cap, sort and status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId)
		{
			return SelectByBienDongId(BienDongId, 0, null, true);
		}
				
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongId(BienDongId, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId,  bool bStatus)
		{
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
		}
				
		/// <summary>
		/// Returns entities whose BienDongId equals the argument and whose TrangThai equals
		/// bStatus. It follows the same license, predicate and adapter steps as the other
		/// collection methods.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{			
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter); 
			}			
			return collection;
		}
				
		public static DataTable SelectByBienDongIdRDT(int BienDongId)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, true);
		}

		public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
		{
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
		}

		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable version of the BienDongId filter. Its last argument, bStatus, is compared with
		/// TrangThai exactly as in the collection version.
		/// </summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (! PRIRAVIA.License.Main.CheckLicense()) { return null; }
		
			DataTable datTable = new DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.GhiChuDaMucDichSuDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(GhiChuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),datTable, bucket,iTop, sorter, false);
			}
		
			return datTable;
		}
		
		/// <summary>
		/// Filters on TrangSo by forwarding to the four-parameter overload with iTop 0, no sorter
		/// and bStatus true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSo(int TrangSo)
		{
			return SelectByTrangSo(TrangSo, 0, null, true);
		}
				
		/// <summary>
		/// Keeps TrangThai fixed to true while passing the caller's cap and sort through.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSo(int TrangSo, int iTop, SortExpression sorter)
		{
			return SelectByTrangSo(TrangSo, iTop, sorter, true);
		}
		/// <summary>
		/// Lets the caller choose TrangThai, with no cap and no sort applied.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangSo(int TrangSo,  bool bStatus)
		{
			return SelectByTrangSo(TrangSo, 0, null, bStatus);
		}
    }
}
