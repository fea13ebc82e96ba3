namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.EntityClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.DatabaseSpecific;


	/// <summary>
	/// ManagerBase class for performing generic actions on all Entity Collections it knows. You base your Manager class
	/// on this class. All methods which are not entity collection specific are located in this class.
	/// When you change the other methods in the derived class, they will be preserved, the methods in this class will be
	/// regenerated
	/// </summary>
	public partial class SaoLuuTaiSanKhacManagerBase
	{


		//ThoiHanSoHuu = @ThoiHanSoHuu'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'ThoiHanSoHuu'</summary>
		/// <param name="ThoiHanSoHuu">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSoHuu(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check yields null rather than an empty collection, as in every
			// selector here.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());
			// The key predicate goes into the bucket through its constructor, and the status
			// predicate is added next. The result is the same ANDed pair the other partial file
			// builds with Add twice.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));
			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter even when the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With iTop 0 no row limit is applied. A null sorter leaves the order to the
				// database.
				adapter.FetchEntityCollection(objs, relPredicateBucket, iTop, sorter);
			}
			return objs;
		}

		// String version	
		//ThoiHanSoHuu = @ThoiHanSoHuu'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'ThoiHanSoHuu' rows queried from the database.</summary>
		/// <param name="ThoiHanSoHuu">Filter to select</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu)
		{
			// The string-keyed RDT overloads fill in iTop 0, no sorter and status true.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, true);
		}

		// String version	
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, bool bStatus)
		{
			// Same defaults as above, but with the caller's status in place of true.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, 0, null, bStatus);
		}

		// String version	
		//ThoiHanSoHuu = @ThoiHanSoHuu'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'ThoiHanSoHuu' rows queried from the database.</summary>
		/// <param name="ThoiHanSoHuu">Filter to select</param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and filters on status true only.
			return SelectByThoiHanSoHuuRDT(ThoiHanSoHuu, iTop, sorter, true);
		}

		//ThoiHanSoHuu = @ThoiHanSoHuu'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'ThoiHanSoHuu' rows queried from the database.</summary>
		/// <param name="ThoiHanSoHuu">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByThoiHanSoHuuRDT(string ThoiHanSoHuu, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the ThoiHanSoHuu query. Null on a failed license check, and an
			// empty table when nothing matches.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			DataTable dtToReturn = new DataTable();
			// This collection is never fetched. It only supplies the entity's field set, which
			// becomes the DataTable's columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());
			// ComparisonOperator.Equal makes this an exact match on the stored text, not a pattern
			// search.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, ThoiHanSoHuu));

			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false asks for distinct rows, so fully identical rows collapse into
				// one.
				adapter.FetchTypedList(objs.EntityFactoryToUse.CreateFields(), dtToReturn, relPredicateBucket, iTop, sorter, false);
			}
			return dtToReturn;
		}


		//NguonGocHinhThanh = @NguonGocHinhThanh'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'NguonGocHinhThanh'</summary>
		/// <param name="NguonGocHinhThanh">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh)
		{
			// Defaults: iTop 0 (no limit), no sorter, status true.
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, true);
		}

		//NguonGocHinhThanh = @NguonGocHinhThanh'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'NguonGocHinhThanh'</summary>
		/// <param name="NguonGocHinhThanh">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and forces status true.
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, iTop, sorter, true);
		}

		//NguonGocHinhThanh = @NguonGocHinhThanh'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'NguonGocHinhThanh'</summary>
		/// <param name="NguonGocHinhThanh">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, bool bStatus)
		{
			// No limit and no sorter, with the caller's status.
			return SelectByNguonGocHinhThanh(NguonGocHinhThanh, 0, null, bStatus);
		}

		//NguonGocHinhThanh = @NguonGocHinhThanh'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'NguonGocHinhThanh'</summary>
		/// <param name="NguonGocHinhThanh">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguonGocHinhThanh(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// Filters on NguonGocHinhThanh by exact text equality, ANDed with TrangThai. Null on a
			// failed license check.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is disposed when the block ends, even if the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(objs, relPredicateBucket, iTop, sorter);
			}
			return objs;
		}

		// String version	
		//NguonGocHinhThanh = @NguonGocHinhThanh'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'NguonGocHinhThanh' rows queried from the database.</summary>
		/// <param name="NguonGocHinhThanh">Filter to select</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh)
		{
			// Defaults: iTop 0, no sorter, status true.
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, true);
		}

		// String version	
		//NguonGocHinhThanh = @NguonGocHinhThanh'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'NguonGocHinhThanh' rows queried from the database.</summary>
		/// <param name="NguonGocHinhThanh">Filter to select</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, bool bStatus)
		{
			// No limit and no sorter, with the caller's status.
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, 0, null, bStatus);
		}

		// String version	
		//NguonGocHinhThanh = @NguonGocHinhThanh'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'NguonGocHinhThanh' rows queried from the database.</summary>
		/// <param name="NguonGocHinhThanh">Filter to select</param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and forces status true.
			return SelectByNguonGocHinhThanhRDT(NguonGocHinhThanh, iTop, sorter, true);
		}

		//NguonGocHinhThanh = @NguonGocHinhThanh'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'NguonGocHinhThanh' rows queried from the database.</summary>
		/// <param name="NguonGocHinhThanh">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByNguonGocHinhThanhRDT(string NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the NguonGocHinhThanh query. Null on a failed license check.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			DataTable dtToReturn = new DataTable();
			// Typed as the interface because only EntityFactoryToUse is read from it. It is never
			// filled.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false requests distinct rows.
				adapter.FetchTypedList(objs.EntityFactoryToUse.CreateFields(), dtToReturn, relPredicateBucket, iTop, sorter, false);
			}
			return dtToReturn;
		}


		//DiaChi = @DiaChi'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'DiaChi'</summary>
		/// <param name="DiaChi">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi)
		{
			// Defaults: iTop 0, no sorter, status true.
			return SelectByDiaChi(DiaChi, 0, null, true);
		}

		//DiaChi = @DiaChi'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'DiaChi'</summary>
		/// <param name="DiaChi">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and forces status true.
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}

		//DiaChi = @DiaChi'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'DiaChi'</summary>
		/// <param name="DiaChi">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, bool bStatus)
		{
			// No limit and no sorter, with the caller's status.
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}

		//DiaChi = @DiaChi'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'DiaChi'</summary>
		/// <param name="DiaChi">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			// Filters on DiaChi by exact text equality, ANDed with TrangThai. Null on a failed
			// license check.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(objs, relPredicateBucket, iTop, sorter);
			}
			return objs;
		}

		// String version	
		//DiaChi = @DiaChi'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'DiaChi' rows queried from the database.</summary>
		/// <param name="DiaChi">Filter to select</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi)
		{
			// Defaults: iTop 0, no sorter, status true.
			return SelectByDiaChiRDT(DiaChi, 0, null, true);
		}

		//DiaChi = @DiaChi'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'DiaChi' rows queried from the database.</summary>
		/// <param name="DiaChi">Filter to select</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi, bool bStatus)
		{
			// No limit and no sorter, with the caller's status.
			return SelectByDiaChiRDT(DiaChi, 0, null, bStatus);
		}

		// String version	
		//DiaChi = @DiaChi'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'DiaChi' rows queried from the database.</summary>
		/// <param name="DiaChi">Filter to select</param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and forces status true.
			return SelectByDiaChiRDT(DiaChi, iTop, sorter, true);
		}

		//DiaChi = @DiaChi'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'DiaChi' rows queried from the database.</summary>
		/// <param name="DiaChi">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByDiaChiRDT(string DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the DiaChi query. Null on a failed license check.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			DataTable dtToReturn = new DataTable();
			// Used only to create the field set for the DataTable columns. It is never filled.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false requests distinct rows.
				adapter.FetchTypedList(objs.EntityFactoryToUse.CreateFields(), dtToReturn, relPredicateBucket, iTop, sorter, false);
			}
			return dtToReturn;
		}


		//XaId = @XaId'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'XaId'</summary>
		/// <param name="XaId">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
			// Defaults: iTop 0, no sorter, status true.
			return SelectByXaId(XaId, 0, null, true);
		}

		//XaId = @XaId'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'XaId'</summary>
		/// <param name="XaId">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and forces status true.
			return SelectByXaId(XaId, iTop, sorter, true);
		}

		//XaId = @XaId'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'XaId'</summary>
		/// <param name="XaId">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			// No limit and no sorter, with the caller's status.
			return SelectByXaId(XaId, 0, null, bStatus);
		}

		//XaId = @XaId'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'XaId'</summary>
		/// <param name="XaId">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// Filters on XaId plus TrangThai. Null on a failed license check.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(objs, relPredicateBucket, iTop, sorter);
			}
			return objs;
		}

		// String version	
		//XaId = @XaId'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'XaId' rows queried from the database.</summary>
		/// <param name="XaId">Filter to select</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId)
		{
			// Defaults: iTop 0, no sorter, status true.
			return SelectByXaIdRDT(XaId, 0, null, true);
		}

		//XaId = @XaId'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'XaId' rows queried from the database.</summary>
		/// <param name="XaId">Filter to select</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			// No limit and no sorter, with the caller's status.
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}

		//XaId = @XaId'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'XaId' rows queried from the database.</summary>
		/// <param name="XaId">Filter to select</param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and forces status true.
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}

		//XaId = @XaId'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'XaId' rows queried from the database.</summary>
		/// <param name="XaId">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the XaId query. Null on a failed license check.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			DataTable dtToReturn = new DataTable();
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());

			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false requests distinct rows.
				adapter.FetchTypedList(objs.EntityFactoryToUse.CreateFields(), dtToReturn, relPredicateBucket, iTop, sorter, false);
			}
			return dtToReturn;
		}


		//Uid = @Uid'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'Uid'</summary>
		/// <param name="Uid">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{
			// Defaults: iTop 0, no sorter, status true.
			return SelectByUid(Uid, 0, null, true);
		}

		//Uid = @Uid'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'Uid'</summary>
		/// <param name="Uid">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and forces status true.
			return SelectByUid(Uid, iTop, sorter, true);
		}

		//Uid = @Uid'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'Uid'</summary>
		/// <param name="Uid">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			// No limit and no sorter, with the caller's status.
			return SelectByUid(Uid, 0, null, bStatus);
		}

		//Uid = @Uid'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'Uid'</summary>
		/// <param name="Uid">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// Filters on Uid plus TrangThai. Because TrangThai is also compared, a row with a
			// matching Uid but a different status is not returned.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(objs, relPredicateBucket, iTop, sorter);
			}
			return objs;
		}

		// Guid version	
		//Uid = @Uid'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'Uid' rows queried from the database.</summary>
		/// <param name="Uid">Filter to select</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid)
		{
			// Defaults: iTop 0, no sorter, status true.
			return SelectByUidRDT(Uid, 0, null, true);
		}

		// Guid version	
		//Uid = @Uid'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'Uid' rows queried from the database.</summary>
		/// <param name="Uid">Filter to select</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			// No limit and no sorter, with the caller's status.
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		// Guid version	
		//Uid = @Uid'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'Uid' rows queried from the database.</summary>
		/// <param name="Uid">Filter to select</param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and forces status true.
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		// Guid version	
		//Uid = @Uid'
		/// <summary>Selects a DataTable of SaoLuuTaiSanKhac 'Uid' rows queried from the database.</summary>
		/// <param name="Uid">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// DataTable form of the Uid query. Null on a failed license check.
			if (PRIRAVIA.License.Main.CheckLicense() == false) return null;
			DataTable dtToReturn = new DataTable();
			// Never fetched. It only supplies the entity's fields for the DataTable columns.
			PRIRAVIA.DAL.HelperClasses.EntityCollection objs = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket relPredicateBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			relPredicateBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false requests distinct rows.
				adapter.FetchTypedList(objs.EntityFactoryToUse.CreateFields(), dtToReturn, relPredicateBucket, iTop, sorter, false);
			}
			return dtToReturn;
		}


		//Oid = @Oid'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'Oid'</summary>
		/// <param name="Oid">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
			// Forwards to the four-argument SelectByOid in the other partial file, since int and
			// Int32 are the same type. Defaults: iTop 0, no sorter, status true.
			return SelectByOid(Oid, 0, null, true);
		}

		//Oid = @Oid'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'Oid'</summary>
		/// <param name="Oid">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sorter, and forces status true.
			return SelectByOid(Oid, iTop, sorter, true);
		}

		//Oid = @Oid'
		/// <summary>Selects a collection of SaoLuuTaiSanKhac  objects of type 'Oid'</summary>
		/// <param name="Oid">Filter to select</param>
		/// <param name="iTop">Will fill this collection with a TOP of iTop objects </param>
		/// <param name="sorter">Sorter to sort by</param>
		/// <returns>Collection with requested objects</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			// No limit and no sorter, with the caller's status.
			return SelectByOid(Oid, 0, null, bStatus);
		}
	}
}
