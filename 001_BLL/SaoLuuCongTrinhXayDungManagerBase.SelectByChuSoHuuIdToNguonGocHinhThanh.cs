/*
 * Looks up backup construction-work records by one column value at a time and returns them as
 * either a typed entity collection or a plain DataTable. Every lookup column gets a family of
 * overloads where the shorter ones fill in defaults: no row limit (0), no ordering (null) and
 * status true. They all forward to a four-argument method that does the work. Each full method
 * checks the license first, ANDs an equality test on the chosen column with a TrangThai test, and
 * runs one fetch through a short-lived adapter. For example, SelectByDacDiem("x") becomes
 * SelectByDacDiem("x", 0, null, true), which returns every row whose DacDiem is "x" and whose
 * TrangThai is true, in no fixed order.
 */
using System.Data;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL {
	public partial class SaoLuuCongTrinhXayDungManagerBase
	{ 
			#region SelectByChuSoHuuId 
		/// <summary>
		/// Unlike the other lookups, this family has no overload that defaults the status flag, so
		/// callers must always pass bStatus.
		/// </summary>
		public static  EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, bool bStatus)
		{
			return SelectByChuSoHuuId( ChuSoHuuId , 0, null , bStatus);
		}
		
		/// <summary>
		/// Worker for the ChuSoHuuId lookup: builds the filter, fetches matching rows into entity
		/// objects and returns them; iTop and sorter go straight to the adapter.
		/// </summary>
		public static  EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, int iTop,  SortExpression sorter, bool bStatus)
		{ 
            // A failed license check returns null rather than an empty collection, so every caller
            // of these methods must test for null before using the result.
            if (!Main.CheckLicense()) return null;
			// Binding the collection to this entity's factory makes the adapter materialise each
			// fetched row as a SaoLuuCongTrinhXayDung entity.
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The two predicates added to the same PredicateExpression are joined with AND, so
			// ChuSoHuuId 5 with bStatus false matches only rows with owner 5 and TrangThai false.
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.ChuSoHuuId== ChuSoHuuId ); 
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 
 

			// The adapter is created per call and disposed when the using block ends, which also
			// happens if the fetch throws. Nothing is held between calls.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				// With iTop 0 the adapter puts no limit on the number of rows. A null sorter
				// leaves the order to the database.
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			// If no row matches, the collection comes back empty, not null.
			return collection;
		}
		#endregion
				#region SelectByChuSoHuuIdRDT
		/// <summary>
		/// Defaults to no limit, no ordering and status true, so rows whose TrangThai is false are
		/// never returned through this overload.
		/// </summary>
		public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId)
		{
			return SelectByChuSoHuuIdRDT(ChuSoHuuId, 0, null, true);
		}

		public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, bool bStatus)
		{
			return SelectByChuSoHuuIdRDT(ChuSoHuuId, 0, null, bStatus);
		}
		
		public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, int iTop,  SortExpression sorter)
		{
			return SelectByChuSoHuuIdRDT(ChuSoHuuId, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable counterpart of the ChuSoHuuId lookup: it uses the same filter, but the rows
		/// are loaded as plain columns instead of entities.
		/// </summary>
		public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, int iTop,  SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			// The collection is never filled here. It exists only so its factory can supply the
			// entity's full field list, which becomes the table's columns.
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.ChuSoHuuId == ChuSoHuuId);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 
 
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false argument tells the adapter not to allow duplicate rows, so
				// identical result rows collapse into one.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false); 				
			}
			// The table has one column for each entity field. It is empty, not null, when nothing
			// matches.
			return table;
		}				
		#endregion						
		#region SelectByDacDiem 
		/// <summary>
		/// Shortest form of the DacDiem lookup: status true, no limit, no ordering.
		/// </summary>
		public static  EntityCollection SelectByDacDiem(string DacDiem)
		{
			return SelectByDacDiem( DacDiem , 0, null , true);
		}
		
		public static  EntityCollection SelectByDacDiem(string DacDiem, int iTop,  SortExpression sorter)
		{
			return SelectByDacDiem(DacDiem, iTop, sorter, true);
		}

		public static  EntityCollection SelectByDacDiem(string DacDiem, bool bStatus)
		{
			return SelectByDacDiem(DacDiem, 0, null, bStatus);
		}
		
		/// <summary>
		/// Same shape as the ChuSoHuuId worker, but it tests DacDiem for equality with the given
		/// string. This is an exact match, not a partial search.
		/// </summary>
		public static  EntityCollection SelectByDacDiem(string DacDiem, int iTop,  SortExpression sorter, bool bStatus)
		{ 
            if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The text comparison is done by the database, so whether case or trailing spaces
			// matter depends on that column's collation there.
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.DacDiem== DacDiem ); 
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 

 

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		#endregion
				#region SelectByDacDiemRDT
		/// <summary>
		/// Returns a DataTable of DacDiem matches with status true, no limit and default ordering.
		/// </summary>
		public static DataTable SelectByDacDiemRDT(string DacDiem)
		{
			return SelectByDacDiemRDT(DacDiem, 0, null, true);
		}

		public static DataTable SelectByDacDiemRDT(string DacDiem, bool bStatus)
		{
			return SelectByDacDiemRDT(DacDiem, 0, null, bStatus);
		}
		
		public static DataTable SelectByDacDiemRDT(string DacDiem, int iTop,  SortExpression sorter)
		{
			return SelectByDacDiemRDT(DacDiem, iTop, sorter, true);
		}

		/// <summary>
		/// It mirrors SelectByDacDiem, except that the result comes back as a distinct-row
		/// DataTable built from the entity's field list.
		/// </summary>
		public static DataTable SelectByDacDiemRDT(string DacDiem, int iTop,  SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.DacDiem == DacDiem);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 

 
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The field set comes from the unused collection's factory, so the table's columns
				// follow the entity definition and not the filter.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false); 				
			}
			return table;
		}				
		#endregion						
		#region SelectByHinhThanhTrongTuongLai 
		/// <summary>
		/// Passing false here finds records whose HinhThanhTrongTuongLai flag is false; the status
		/// filter still defaults to true.
		/// </summary>
		public static  EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
		{
			return SelectByHinhThanhTrongTuongLai( HinhThanhTrongTuongLai , 0, null , true);
		}
		
		public static  EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop,  SortExpression sorter)
		{
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

		public static  EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai, 0, null, bStatus);
		}
		
		/// <summary>
		/// The worker compares two boolean columns. With (true, 10, null, false) it returns at most
		/// ten rows that have the flag set and TrangThai false.
		/// </summary>
		public static  EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop,  SortExpression sorter, bool bStatus)
		{ 
            if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Both predicates are ANDed, so the status filter always applies. No overload returns
			// rows regardless of TrangThai.
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.HinhThanhTrongTuongLai== HinhThanhTrongTuongLai ); 
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 
 

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		#endregion
				#region SelectByHinhThanhTrongTuongLaiRDT
		/// <summary>
		/// DataTable form with status true and no limit or ordering.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai)
		{
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, true);
		}

		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, bool bStatus)
		{
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, 0, null, bStatus);
		}
		
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop,  SortExpression sorter)
		{
			return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as the entity version. The rows go into a new DataTable, and duplicate rows
		/// are dropped.
		/// </summary>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop,  SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.HinhThanhTrongTuongLai == HinhThanhTrongTuongLai);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 

 
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false); 				
			}
			return table;
		}				
		#endregion						
		#region SelectByNgayHinhThanh 
		/// <summary>
		/// NgayHinhThanh is matched as a string value against the column, with status true, no
		/// limit and no ordering.
		/// </summary>
		public static  EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh)
		{
			return SelectByNgayHinhThanh( NgayHinhThanh , 0, null , true);
		}
		
		public static  EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop,  SortExpression sorter)
		{
			return SelectByNgayHinhThanh(NgayHinhThanh, iTop, sorter, true);
		}

		public static  EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, bool bStatus)
		{
			return SelectByNgayHinhThanh(NgayHinhThanh, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for the NgayHinhThanh lookup. Apart from the column under test, it is identical
		/// to the other entity workers.
		/// </summary>
		public static  EntityCollection SelectByNgayHinhThanh(string NgayHinhThanh, int iTop,  SortExpression sorter, bool bStatus)
		{ 
            if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The value is passed through unchanged, so a caller must supply it in the exact form
			// stored in that column for rows to match.
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.NgayHinhThanh== NgayHinhThanh ); 
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 

 

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		#endregion
				#region SelectByNgayHinhThanhRDT
		/// <summary>
		/// DataTable form of the NgayHinhThanh lookup with all defaults, including status true.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh)
		{
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, true);
		}

		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, bool bStatus)
		{
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, 0, null, bStatus);
		}
		
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop,  SortExpression sorter)
		{
			return SelectByNgayHinhThanhRDT(NgayHinhThanh, iTop, sorter, true);
		}

		/// <summary>
		/// Same filter as SelectByNgayHinhThanh, returned as a DataTable with duplicate rows
		/// suppressed.
		/// </summary>
		public static DataTable SelectByNgayHinhThanhRDT(string NgayHinhThanh, int iTop,  SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.NgayHinhThanh == NgayHinhThanh); 
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 

 
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false); 				
			}
			return table;
		}				
		#endregion						
		#region SelectByThoiHanSoHuu 
		/// <summary>
		/// ThoiHanSoHuu lookup with status true, no limit and default ordering.
		/// </summary>
		public static  EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuu( ThoiHanSoHuu , 0, null , true);
		}
		
		public static  EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop,  SortExpression sorter)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, iTop, sorter, true);
		}

		public static  EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuu(ThoiHanSoHuu, 0, null, bStatus);
		}
		
		/// <summary>
		/// Worker for ThoiHanSoHuu: it checks the license, filters by exact ThoiHanSoHuu and the
		/// status flag, and fills an entity collection.
		/// </summary>
		public static  EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop,  SortExpression sorter, bool bStatus)
		{ 
            if (!Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
	
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.ThoiHanSoHuu== ThoiHanSoHuu ); 
			filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 

 

			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{				
				adapter.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			return collection;
		}
		#endregion
				#region SelectByThoiHanSoHuuRDT
		/// <summary>
		/// DataTable form of the ThoiHanSoHuu lookup with status true.
		/// </summary>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}

		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}
		
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop,  SortExpression sorter)
		{
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
		}

		/// <summary>
		/// Same as the ThoiHanSoHuu worker, but the adapter loads the rows into a DataTable shaped
		/// by the entity's fields.
		/// </summary>
		public static DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop,  SortExpression sorter, bool bStatus)
		{
            if (!Main.CheckLicense()) return null;
			DataTable table = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuCongTrinhXayDungEntityFactory()); 
			
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.ThoiHanSoHuu == ThoiHanSoHuu);
            filterBucket.PredicateExpression.Add(SaoLuuCongTrinhXayDungFields.TrangThai == bStatus); 

 
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table, filterBucket, iTop, sorter, false); 				
			}
			return table;
		}				
		#endregion						
		#region SelectByNguonGocHinhThanh 
		/// <summary>
		/// NguonGocHinhThanh lookup with the usual defaults: no limit, no ordering, status true.
		/// </summary>
		public static  EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
			return SelectByNguonGocHinhThanh( NguonGocHinhThanh , 0, null , true);
		}
		
		/// <summary>
		/// This overload keeps the caller's limit and ordering but forces the status filter to
		/// true.
		/// </summary>
		public static  EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop,  SortExpression sorter)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
		}

		/// <summary>
		/// Fetches NguonGocHinhThanh matches with the caller's status flag, with no row limit and
		/// no ordering.
		/// </summary>
		public static  EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
		{
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
		}
		#endregion
	}
}
