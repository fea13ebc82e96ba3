/*
 * Looks up SaoLuuNguoi rows where one chosen field equals a given value and TrangThai equals a
 * status flag. Results come back either as an EntityCollection of entities or as a flat DataTable
 * of the entity's fields. For each field, short overloads fill in defaults (iTop 0, no sorter,
 * status true) and forward to a four-argument worker. Each worker runs the same steps in order:
 * check the license, build an AND filter on the field and TrangThai, open a fresh adapter in a
 * using block, fetch, and return the result. No state is shared between calls, since every worker
 * creates its own collection, bucket and adapter.
 */
using System;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	public partial class SaoLuuNguoiManagerBase
	{		
		
		/// <summary>
		/// Returns the SaoLuuNguoi rows whose VelnorixTichId12 equals the argument and whose
		/// TrangThai equals bStatus, as a DataTable whose columns are the entity's fields. It
		/// builds the table from the entity's field set, not from a typed list class.
		/// </summary>
		public static System.Data.DataTable SelectByVelnorixTichId12RDT(int VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
		{
			// When the license check fails, the method returns null rather than an empty table, so
			// callers must test for null before reading rows.
			if (License.Main.CheckLicense() == false) return null;

			// The table starts with no columns; FetchTypedList creates the columns from the field
			// set and fills the rows.
			System.Data.DataTable tbl = new System.Data.DataTable();			
			// This collection is never filled here. It only supplies the entity factory whose
			// CreateFields() gives the full field list to select.
			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			//Thiet lap dieu kien loc
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
			// Predicates added to the same PredicateExpression are joined with AND. For example,
			// VelnorixTichId12 = 5 and bStatus = true matches only rows with both that id and
			// TrangThai true.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			// The adapter is created per call and disposed when the using block ends, which
			// releases its connection even if the fetch throws.
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				// In LLBLGen, iTop 0 means no row limit and a null sorter means no ORDER BY. The
				// final false is allowDuplicates, so identical rows are returned only once.
				dataAcsObj.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tbl, bucket, iTop, sorter, false);
			}
			return tbl;
		}
		
		/// <summary>
		/// Default overload: no row limit, no sorting, and only rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectByHoTen(string HoTen)
		{
			return SelectByHoTen(HoTen, 0, null, true);
		}
		
		public static EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter)
		{
			return SelectByHoTen(HoTen, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByHoTen(string HoTen, bool bStatus)
		{
			return SelectByHoTen(HoTen, 0, null, bStatus);
		}
		
		/// <summary>
		/// Loads full SaoLuuNguoi entities whose HoTen exactly equals the argument and whose
		/// TrangThai matches bStatus. The match uses Equal, not a LIKE pattern.
		/// </summary>
		public static EntityCollection SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null instead of an empty collection.
			if (License.Main.CheckLicense() == false) return null;

			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection fills the collection created above. That collection is
				// returned after the adapter is disposed, and it stays usable because it holds the
				// loaded entities.
				dataAcsObj.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		
		/// <summary>
		/// DataTable variant with defaults of no limit, no sorter and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen)
		{
			return SelectByHoTenRDT(HoTen, 0, null, true);
		}
		
		
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen, bool bStatus)
		{
			return SelectByHoTenRDT(HoTen, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen, int iTop, SortExpression sorter)
		{
			return SelectByHoTenRDT(HoTen, iTop, sorter, true);
		}
		
		/// <summary>
		/// Same filter as the HoTen entity query, but the rows come back as a DataTable with
		/// duplicate rows suppressed. It returns null when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;

			System.Data.DataTable tbl = new System.Data.DataTable();			
			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			//Thiet lap dieu kien loc
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				// Selects every field that CreateFields() returns. With iTop 10, at most 10
				// distinct matching rows are returned, in the sorter's order if one is given.
				dataAcsObj.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tbl, bucket, iTop, sorter, false);
			}
			return tbl;
		}
		/// <summary>
		/// Entity overload that forwards to the four-argument SelectByTen with defaults of no
		/// limit, no sorting and status true.
		/// </summary>
		public static EntityCollection SelectByTen(string Ten)
		{
			return SelectByTen(Ten, 0, null, true);
		}
		
		public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTen(Ten, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByTen(string Ten, bool bStatus)
		{
			return SelectByTen(Ten, 0, null, bStatus);
		}
		
		/// <summary>
		/// Filters on Ten with Equal plus the TrangThai flag. It uses the same license-check,
		/// using-adapter and return-collection sequence as the other entity workers.
		/// </summary>
		public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;

			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				dataAcsObj.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		
		public static System.Data.DataTable SelectByTenRDT(string Ten)
		{
			return SelectByTenRDT(Ten, 0, null, true);
		}
		
		
		public static System.Data.DataTable SelectByTenRDT(string Ten, bool bStatus)
		{
			return SelectByTenRDT(Ten, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTenRDT(Ten, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the Ten lookup. It returns null on a failed license check and distinct
		/// rows otherwise.
		/// </summary>
		public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;

			System.Data.DataTable tbl = new System.Data.DataTable();			
			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			//Thiet lap dieu kien loc
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.Ten, ComparisonOperator.Equal, Ten));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				dataAcsObj.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tbl, bucket, iTop, sorter, false);
			}
			return tbl;
		}
		/// <summary>
		/// Forwards to the HoDem worker with iTop 0, no sorter and bStatus true.
		/// </summary>
		public static EntityCollection SelectByHoDem(string HoDem)
		{
			return SelectByHoDem(HoDem, 0, null, true);
		}
		
		public static EntityCollection SelectByHoDem(string HoDem, int iTop, SortExpression sorter)
		{
			return SelectByHoDem(HoDem, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByHoDem(string HoDem, bool bStatus)
		{
			return SelectByHoDem(HoDem, 0, null, bStatus);
		}
		
		/// <summary>
		/// Loads entities whose HoDem equals the argument and whose TrangThai equals bStatus, with
		/// an optional row cap and sort.
		/// </summary>
		public static EntityCollection SelectByHoDem(string HoDem, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;

			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				dataAcsObj.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		
		public static System.Data.DataTable SelectByHoDemRDT(string HoDem)
		{
			return SelectByHoDemRDT(HoDem, 0, null, true);
		}
		
		
		public static System.Data.DataTable SelectByHoDemRDT(string HoDem, bool bStatus)
		{
			return SelectByHoDemRDT(HoDem, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByHoDemRDT(string HoDem, int iTop, SortExpression sorter)
		{
			return SelectByHoDemRDT(HoDem, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the HoDem lookup. Its columns come from the entity's field set, and
		/// duplicate rows are dropped because allowDuplicates is false.
		/// </summary>
		public static System.Data.DataTable SelectByHoDemRDT(string HoDem, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;

			System.Data.DataTable tbl = new System.Data.DataTable();			
			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			//Thiet lap dieu kien loc
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.HoDem, ComparisonOperator.Equal, HoDem));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				dataAcsObj.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tbl, bucket, iTop, sorter, false);
			}
			return tbl;
		}
		/// <summary>
		/// Integer-keyed lookup on NamSinh with defaults of no limit, no sort and status true.
		/// </summary>
		public static EntityCollection SelectByNamSinh(int NamSinh)
		{
			return SelectByNamSinh(NamSinh, 0, null, true);
		}
		
		public static EntityCollection SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter)
		{
			return SelectByNamSinh(NamSinh, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByNamSinh(int NamSinh, bool bStatus)
		{
			return SelectByNamSinh(NamSinh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Matches NamSinh by integer equality together with the TrangThai flag. For example,
		/// NamSinh 1990 with bStatus false returns only 1990 rows whose TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;

			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				dataAcsObj.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		
		public static System.Data.DataTable SelectByNamSinhRDT(int NamSinh)
		{
			return SelectByNamSinhRDT(NamSinh, 0, null, true);
		}
		
		
		public static System.Data.DataTable SelectByNamSinhRDT(int NamSinh, bool bStatus)
		{
			return SelectByNamSinhRDT(NamSinh, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNamSinhRDT(int NamSinh, int iTop, SortExpression sorter)
		{
			return SelectByNamSinhRDT(NamSinh, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the NamSinh lookup. It returns null when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByNamSinhRDT(int NamSinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;

			System.Data.DataTable tbl = new System.Data.DataTable();			
			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			//Thiet lap dieu kien loc
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				dataAcsObj.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tbl, bucket, iTop, sorter, false);
			}
			return tbl;
		}
		/// <summary>
		/// DateTime-keyed lookup with defaults of no limit, no sorter and status true.
		/// </summary>
		public static EntityCollection SelectByNgaySinh(DateTime NgaySinh)
		{
			return SelectByNgaySinh(NgaySinh, 0, null, true);
		}
		
		public static EntityCollection SelectByNgaySinh(DateTime NgaySinh, int iTop, SortExpression sorter)
		{
			return SelectByNgaySinh(NgaySinh, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByNgaySinh(DateTime NgaySinh, bool bStatus)
		{
			return SelectByNgaySinh(NgaySinh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Equal on a DateTime compares the full value, including any time part. A NgaySinh with a
		/// nonzero time of day therefore does not match rows stored at midnight of the same date.
		/// </summary>
		public static EntityCollection SelectByNgaySinh(DateTime NgaySinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;

			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// NgaySinh is passed as a parameter value; no date truncation is applied before the
			// comparison.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh, ComparisonOperator.Equal, NgaySinh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				dataAcsObj.FetchEntityCollection(collection, bucket, iTop, sorter);
			}
			return collection;
		}
		
		public static System.Data.DataTable SelectByNgaySinhRDT(DateTime NgaySinh)
		{
			return SelectByNgaySinhRDT(NgaySinh, 0, null, true);
		}
		
		
		public static System.Data.DataTable SelectByNgaySinhRDT(DateTime NgaySinh, bool bStatus)
		{
			return SelectByNgaySinhRDT(NgaySinh, 0, null, bStatus);
		}
		
		public static System.Data.DataTable SelectByNgaySinhRDT(DateTime NgaySinh, int iTop, SortExpression sorter)
		{
			return SelectByNgaySinhRDT(NgaySinh, iTop, sorter, true);
		}
		
		/// <summary>
		/// DataTable form of the NgaySinh lookup, using the same exact DateTime equality and
		/// distinct-row fetch.
		/// </summary>
		public static System.Data.DataTable SelectByNgaySinhRDT(DateTime NgaySinh, int iTop, SortExpression sorter, bool bStatus)
		{
			if (License.Main.CheckLicense() == false) return null;

			System.Data.DataTable tbl = new System.Data.DataTable();			
			EntityCollection collection = new EntityCollection( new SaoLuuNguoiEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			//Thiet lap dieu kien loc
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.NgaySinh, ComparisonOperator.Equal, NgaySinh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuNguoiFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAcsObj;
			using( dataAcsObj=DataAccessAdapterFactory.CreateAdapter())
			{
				dataAcsObj.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tbl, bucket, iTop, sorter, false);
			}
			return tbl;
		}
		/// <summary>
		/// Forwards to the four-argument SelectByNamMat with iTop 0, no sorter and bStatus true, so
		/// it returns every matching row whose TrangThai is true.
		/// </summary>
		public static EntityCollection SelectByNamMat(int NamMat)
		{
			return SelectByNamMat(NamMat, 0, null, true);
		}
	}
}
