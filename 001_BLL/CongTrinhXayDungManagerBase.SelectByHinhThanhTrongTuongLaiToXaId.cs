using System.Data;
using System.Data.Common;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	///<summary>
	///Manager class for the 'CongTrinhXayDung' table and related tables.
	///</summary>
	public partial class CongTrinhXayDungManagerBase
	{

		#region SelectByHinhThanhTrongTuongLai methods	


		///<summary>
		/// Performs a entityCollection fetch with the filter: HinhThanhTrongTuongLai = @HinhThanhTrongTuongLai.
		///</summary>
		///<param name="HinhThanhTrongTuongLai">HinhThanhTrongTuongLai value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
			// If the license check fails, this returns null rather than an empty collection, so
			// callers must test for null before they enumerate the result.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The factory fixes the entity type, so every fetched row becomes a CongTrinhXayDung
			// entity.
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			// Predicates added to the same bucket are joined with AND, so a row must match both
			// the requested value and the status.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
			// TrangThai is filtered in every fetch in this class, so no method here returns rows
			// regardless of status. Overloads without a bStatus argument pass true.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is disposed when the block ends, which releases its connection even if
			// the fetch throws. The exception is not caught here and reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the number of rows, and 0 means no limit. A null sorter leaves the
				// order to the database. If nothing matches, the collection is returned empty, not
				// null.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			// The result is null only when the license check fails. Otherwise it is a collection,
			// possibly empty.
			return entityCollection;
		}
	
		///<summary>
		/// Performs a DataTable fetch with the filter: HinhThanhTrongTuongLai = @HinhThanhTrongTuongLai.
		///</summary>
		///<param name="HinhThanhTrongTuongLai">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai) 
		{
			// The defaults are no row limit, no sort order, and only rows whose TrangThai is true.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: HinhThanhTrongTuongLai = @HinhThanhTrongTuongLai.
		///</summary>
		///<param name="HinhThanhTrongTuongLai">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, bool bStatus) 
		{
			// This works like the one-argument overload, but the caller chooses which TrangThai
			// value to match.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, bStatus);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: HinhThanhTrongTuongLai = @HinhThanhTrongTuongLai.
		///</summary>
		///<param name="HinhThanhTrongTuongLai">Value for parameter</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sort order but always matches TrangThai = true.
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: HinhThanhTrongTuongLai = @HinhThanhTrongTuongLai.
		///</summary>
		///<param name="HinhThanhTrongTuongLai">Value for parameter.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
		{
			// As in the entity fetch, an unlicensed call returns null instead of an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			// The table starts with no columns. The fetch below adds one column for each field in
			// the field list.
			DataTable dataTable = new DataTable();
			// This collection is never filled. It exists only so that its factory can supply the
			// full field set of the entity for the typed-list fetch.
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows go straight into the DataTable as plain values, not entities. The final
				// false tells the adapter to drop duplicate rows, which matters only when whole
				// rows repeat across every field.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			// If no row matches, the table is returned with its columns but no rows, not null.
			return dataTable;
		}

		#endregion


		#region SelectByNgayHinhThanh methods	


		///<summary>
		/// Performs a entityCollection fetch with the filter: NgayHinhThanh = @NgayHinhThanh.
		///</summary>
		///<param name="NgayHinhThanh">NgayHinhThanh value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh) 
		{
			// The defaults are no limit, no sort order and TrangThai = true, the same as in the
			// other regions.
			return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, true);
		}
		///<summary>
		/// Performs a entityCollection fetch with the filter: NgayHinhThanh = @NgayHinhThanh.
		///</summary>
		///<param name="NgayHinhThanh">NgayHinhThanh value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter)
		{
			// TrangThai is always true here. Use the four-argument overload to match other status
			// values.
			return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
		}

		///<summary>
		/// Performs a entityCollection fetch with the filter: NgayHinhThanh = @NgayHinhThanh.
		///</summary>
		///<param name="NgayHinhThanh">NgayHinhThanh value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus) 
		{
			// The caller chooses TrangThai, with no row limit and no sort order.
			return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
		}
		
		///<summary>
		/// Performs a entityCollection fetch with the filter: NgayHinhThanh = @NgayHinhThanh.
		///</summary>
		///<param name="NgayHinhThanh">NgayHinhThanh value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, so callers must handle null as well as an empty
			// collection.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			// NgayHinhThanh is compared as a string with plain equality, so only exact values
			// match. No range or date comparison is done. Case and trailing-space rules come from
			// the database collation.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop = 0 every matching row is loaded, so a common value can return a large
				// collection.
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}
	
		///<summary>
		/// Performs a DataTable fetch with the filter: NgayHinhThanh = @NgayHinhThanh.
		///</summary>
		///<param name="NgayHinhThanh">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh) 
		{
			// The defaults are no limit, no sort order and TrangThai = true.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: NgayHinhThanh = @NgayHinhThanh.
		///</summary>
		///<param name="NgayHinhThanh">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, bool bStatus) 
		{
			// The caller chooses TrangThai, with no row limit and no sort order.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, bStatus);
		}
		///<summary>
		/// Performs a DataTable fetch with the filter: NgayHinhThanh = @NgayHinhThanh.
		///</summary>
		///<param name="NgayHinhThanh">Value for parameter</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sort order and always matches TrangThai = true.
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, iTop, sorter, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: NgayHinhThanh = @NgayHinhThanh.
		///</summary>
		///<param name="NgayHinhThanh">Value for parameter.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null instead of an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dataTable = new DataTable();
			// This collection is used only for its factory's field set and never holds any rows.
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NgayHinhThanh, ComparisonOperator.Equal, NgayHinhThanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are excluded by the final false argument, as in the other
				// DataTable fetches.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			return dataTable;
		}

		#endregion


		#region SelectByThoiHanSoHuu methods	


		///<summary>
		/// Performs a entityCollection fetch with the filter: ThoiHanSoHuu = @ThoiHanSoHuu.
		///</summary>
		///<param name="ThoiHanSoHuu">ThoiHanSoHuu value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu) 
		{
			// The defaults are no limit, no sort order and TrangThai = true.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, true);
		}
		///<summary>
		/// Performs a entityCollection fetch with the filter: ThoiHanSoHuu = @ThoiHanSoHuu.
		///</summary>
		///<param name="ThoiHanSoHuu">ThoiHanSoHuu value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			// TrangThai is always true here.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}

		///<summary>
		/// Performs a entityCollection fetch with the filter: ThoiHanSoHuu = @ThoiHanSoHuu.
		///</summary>
		///<param name="ThoiHanSoHuu">ThoiHanSoHuu value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus) 
		{
			// The caller chooses TrangThai, with no row limit and no sort order.
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
		}		
		///<summary>
		/// Performs a entityCollection fetch with the filter: ThoiHanSoHuu = @ThoiHanSoHuu.
		///</summary>
		///<param name="ThoiHanSoHuu">ThoiHanSoHuu value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			// ThoiHanSoHuu is matched as an exact string. Values that differ only in formatting
			// will not match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}
	
		///<summary>
		/// Performs a DataTable fetch with the filter: ThoiHanSoHuu = @ThoiHanSoHuu.
		///</summary>
		///<param name="ThoiHanSoHuu">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu) 
		{
			// The defaults are no limit, no sort order and TrangThai = true.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: ThoiHanSoHuu = @ThoiHanSoHuu.
		///</summary>
		///<param name="ThoiHanSoHuu">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus) 
		{
			// The caller chooses TrangThai, with no row limit and no sort order.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}		
		///<summary>
		/// Performs a DataTable fetch with the filter: ThoiHanSoHuu = @ThoiHanSoHuu.
		///</summary>
		///<param name="ThoiHanSoHuu">Value for parameter</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sort order and always matches TrangThai = true.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: ThoiHanSoHuu = @ThoiHanSoHuu.
		///</summary>
		///<param name="ThoiHanSoHuu">Value for parameter.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null instead of an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dataTable = new DataTable();
			// This collection only provides the entity's field set for the typed-list fetch.
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are written into the DataTable with duplicates excluded.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			return dataTable;
		}

		#endregion


		#region SelectByNguonGocHinhThanh methods	


		///<summary>
		/// Performs a entityCollection fetch with the filter: NguonGocHinhThanh = @NguonGocHinhThanh.
		///</summary>
		///<param name="NguonGocHinhThanh">NguonGocHinhThanh value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh) 
		{
			// The defaults are no limit, no sort order and TrangThai = true.
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
		}
		///<summary>
		/// Performs a entityCollection fetch with the filter: NguonGocHinhThanh = @NguonGocHinhThanh.
		///</summary>
		///<param name="NguonGocHinhThanh">NguonGocHinhThanh value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
			// TrangThai is always true here.
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
		}

		///<summary>
		/// Performs a entityCollection fetch with the filter: NguonGocHinhThanh = @NguonGocHinhThanh.
		///</summary>
		///<param name="NguonGocHinhThanh">NguonGocHinhThanh value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus) 
		{
			// The caller chooses TrangThai, with no row limit and no sort order.
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
		}		
		
		///<summary>
		/// Performs a entityCollection fetch with the filter: NguonGocHinhThanh = @NguonGocHinhThanh.
		///</summary>
		///<param name="NguonGocHinhThanh">NguonGocHinhThanh value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			// NguonGocHinhThanh is matched by exact string equality. A partial value does not
			// match.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}
	
		///<summary>
		/// Performs a DataTable fetch with the filter: NguonGocHinhThanh = @NguonGocHinhThanh.
		///</summary>
		///<param name="NguonGocHinhThanh">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh) 
		{
			// The defaults are no limit, no sort order and TrangThai = true.
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: NguonGocHinhThanh = @NguonGocHinhThanh.
		///</summary>
		///<param name="NguonGocHinhThanh">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, bool bStatus) 
		{
			// The caller chooses TrangThai, with no row limit and no sort order.
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, bStatus);
		}		
		///<summary>
		/// Performs a DataTable fetch with the filter: NguonGocHinhThanh = @NguonGocHinhThanh.
		///</summary>
		///<param name="NguonGocHinhThanh">Value for parameter</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sort order and always matches TrangThai = true.
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: NguonGocHinhThanh = @NguonGocHinhThanh.
		///</summary>
		///<param name="NguonGocHinhThanh">Value for parameter.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null instead of an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dataTable = new DataTable();
			// This collection only provides the entity's field set for the typed-list fetch.
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are written into the DataTable with duplicates excluded.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			return dataTable;
		}

		#endregion


		#region SelectByDiaChi methods	


		///<summary>
		/// Performs a entityCollection fetch with the filter: DiaChi = @DiaChi.
		///</summary>
		///<param name="DiaChi">DiaChi value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByDiaChi(string DiaChi) 
		{
			// The defaults are no limit, no sort order and TrangThai = true.
			return SelectByDiaChi(DiaChi, 0, null, true);
		}
		///<summary>
		/// Performs a entityCollection fetch with the filter: DiaChi = @DiaChi.
		///</summary>
		///<param name="DiaChi">DiaChi value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			// TrangThai is always true here.
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}

		///<summary>
		/// Performs a entityCollection fetch with the filter: DiaChi = @DiaChi.
		///</summary>
		///<param name="DiaChi">DiaChi value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByDiaChi(string DiaChi, bool bStatus) 
		{
			// The caller chooses TrangThai, with no row limit and no sort order.
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}		
		///<summary>
		/// Performs a entityCollection fetch with the filter: DiaChi = @DiaChi.
		///</summary>
		///<param name="DiaChi">DiaChi value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null, not an empty collection.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			// DiaChi must equal the stored text exactly, so searching by part of an address
			// returns nothing. Any case or whitespace tolerance comes only from the database
			// collation.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
			}
			return entityCollection;
		}
	
		///<summary>
		/// Performs a DataTable fetch with the filter: DiaChi = @DiaChi.
		///</summary>
		///<param name="DiaChi">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi) 
		{
			// The defaults are no limit, no sort order and TrangThai = true.
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: DiaChi = @DiaChi.
		///</summary>
		///<param name="DiaChi">Value for parameter</param>
		///<returns>Returns an DataTabled filled with the requested values.</returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus) 
		{
			// The caller chooses TrangThai, with no row limit and no sort order.
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}		
		///<summary>
		/// Performs a DataTable fetch with the filter: DiaChi = @DiaChi.
		///</summary>
		///<param name="DiaChi">Value for parameter</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sort order and always matches TrangThai = true.
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}

		///<summary>
		/// Performs a DataTable fetch with the filter: DiaChi = @DiaChi.
		///</summary>
		///<param name="DiaChi">Value for parameter.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an DataTable filled with the requested entities. </returns>
		public static DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			// An unlicensed call returns null instead of an empty table.
			if(!PRIRAVIA.License.Main.CheckLicense())
				return null;
			DataTable dataTable = new DataTable();
			// This collection only provides the entity's field set for the typed-list fetch.
			EntityCollection entityCollection = new EntityCollection(new CongTrinhXayDungEntityFactory());
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows are written into the DataTable with duplicates excluded.
				adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, bucket, iTop, sorter, false);
			}
			return dataTable;
		}

		#endregion


		#region SelectByXaId methods	


		///<summary>
		/// Performs a entityCollection fetch with the filter: XaId = @XaId.
		///</summary>
		///<param name="XaId">XaId value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByXaId(int XaId) 
		{
			// The defaults are no limit, no sort order and TrangThai = true. XaId is passed
			// through unchanged, so 0 or a negative value simply matches whatever rows carry that
			// value.
			return SelectByXaId(XaId, 0, null, true);
		}
		///<summary>
		/// Performs a entityCollection fetch with the filter: XaId = @XaId.
		///</summary>
		///<param name="XaId">XaId value.</param>
		///<param name="iTop">Top count</param>
		///<param name="sorter">Sorter.Contains the list of fields to sort on.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities. </returns>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			// This keeps the caller's limit and sort order and always matches TrangThai = true.
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		///<summary>
		/// Performs a entityCollection fetch with the filter: XaId = @XaId.
		///</summary>
		///<param name="XaId">XaId value.</param>
		///<returns>Returns an LLBLGenProEntityCollection filled with the requested entities.</returns>
		public static EntityCollection SelectByXaId(int XaId, bool bStatus) 
		{
			// The caller chooses TrangThai, with no row limit and no sort order.
			return SelectByXaId(XaId, 0, null, bStatus);
		}
		#endregion

	}
}
