using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// ManagerBase class for performing generic entity related tasks.<br/><br/>
	/// General notes:
	///		- This class uses the DataAccessAdapter class to do its tasks.
	///		</summary>
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		#region Custom SelectByXXX methods

		/// <summary>
		/// Overload of Select EntityCollection with filter: YKienXetDuyet 
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="YKienXetDuyet"> Gi&#225; trị YKienXetDuyet</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectByYKienXetDuyet(string YKienXetDuyet
			, int iTop, SortExpression sorter
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// When the license check fails, no query runs and the result is null rather than an
			// empty collection, so every caller must test for null before using it.
			if (blnRet == false)
				return null;

			EntityCollection coll = 
				   new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Predicates added to one expression are joined with AND, so a row must match both the
			// YKienXetDuyet value and the TrangThai flag.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet,ComparisonOperator.Equal,YKienXetDuyet));
			// TrangThai is always part of the filter. None of these methods returns rows
			// regardless of status, so getting both true and false rows takes two calls.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// With iTop above zero only that many rows come back. Without a sorter, which rows
				// those are is left to the database.
				daa.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				// Disposing in finally releases the adapter whether the fetch succeeds or throws.
				// The exception still reaches the caller.
				if(daa!=null)daa.Dispose();
			}
			// An empty collection means the license passed but no row matched. Null only ever
			// comes from the license check.
			return coll;
		}


		/// <summary>
		/// Select DataTable with filter: YKienXetDuyet 
		/// </summary>
		/// <param name="YKienXetDuyet"> Gi&#225; trị YKienXetDuyet</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByYKienXetDuyetRDT(string YKienXetDuyet
			)
		{
			// This passes 0 for iTop, which the adapter reads as no row limit, a null sorter for
			// no ordering, and true for bStatus. Rows whose TrangThai is false are therefore never
			// returned by this overload.
			return SelectByYKienXetDuyetRDT(YKienXetDuyet, 0, null, true);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: YKienXetDuyet 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="YKienXetDuyet"> Gi&#225; trị YKienXetDuyet</param>
		/// <param name="bStatus">Boolean</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByYKienXetDuyetRDT(string YKienXetDuyet
			, bool bStatus
			)
		{
			// Keeps the caller's bStatus but drops the row limit (0) and ordering (null).
			return SelectByYKienXetDuyetRDT(YKienXetDuyet, 0, null, bStatus);
		}

		/// <summary>
		/// Overload of Select DataTable with filter: YKienXetDuyet 
		/// </summary>
		/// <param name="YKienXetDuyet"> Gi&#225; trị YKienXetDuyet</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByYKienXetDuyetRDT(string YKienXetDuyet
			, int iTop, SortExpression sorter		   
			)
		{
			// Keeps the caller's limit and sorter but fixes bStatus to true.
			return SelectByYKienXetDuyetRDT(YKienXetDuyet, iTop, sorter, true);
		}

		/// <summary>
		/// Overload of Select DataTable with filter: YKienXetDuyet 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="YKienXetDuyet"> Gi&#225; trị YKienXetDuyet</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Boolean</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByYKienXetDuyetRDT(string YKienXetDuyet
			, int iTop, SortExpression sorter 
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// Same license rule as the entity overloads: a failed check returns null, not an empty
			// table.
			if (blnRet == false)
				return null;

			DataTable dtbl = new DataTable();
			// This collection is never fetched into. It only supplies its entity factory, so the
			// projection gets exactly the fields of ThongTinChuongTrinhDat.
			EntityCollection coll = 
				new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet,ComparisonOperator.Equal,YKienXetDuyet));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The final false turns off duplicate rows, so records that share every projected
				// value come back as a single DataRow. The columns come from the entity's own
				// field set.
				daa.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),
					dtbl,filter,iTop,sorter,false); 
			}
			finally
			{
				// Released in finally so a failed fetch does not leave the adapter open.
				if(daa!=null)daa.Dispose();
			}
			// An empty table means no matching row. Null comes only from the license check above.
			return dtbl;
		}
		/// <summary>
		/// Select EntityCollection with filter MaCap     
		/// </summary>
		/// <param name="MaCap"> Gi&#225; trị MaCap</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByMaCap(string MaCap
				)
		{
			// Defaults: no row limit, no ordering, and only rows with TrangThai true.
			return SelectByMaCap(MaCap,0,null,true);
		   
		}		
		/// <summary>
		/// Overload of Select EntityCollection with filter: MaCap, iTop, sorter 		
		/// </summary>
		/// <param name="MaCap"> Gi&#225; trị MaCap</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByMaCap(string MaCap
			, int iTop, SortExpression sorter
			)
		{
			// bStatus is fixed to true here, so rows with TrangThai false need the bStatus
			// overload.
			return SelectByMaCap(MaCap,iTop,sorter,true);
		   
		}

		/// <summary>
		/// Overload 2 of Select EntityCollection with filter: MaCap
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="MaCap"> Gi&#225; trị MaCap</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByMaCap(string MaCap
			,bool bStatus
			)
		{
			// No row limit and no ordering. Only the status is taken from the caller.
			return SelectByMaCap(MaCap,0,null,bStatus);
		   
		}
		
		/// <summary>
		/// Overload 2 of Select EntityCollection with filter: MaCap, iTop, sorter 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="MaCap"> Gi&#225; trị MaCap</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByMaCap(string MaCap
			, int iTop, SortExpression sorter
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// A null result means the license check failed and nothing was queried.
			if (blnRet == false)
				return null;
			EntityCollection coll = 	new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// MaCap and TrangThai are ANDed. A row with the right MaCap but the other status is
			// not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MaCap,ComparisonOperator.Equal,MaCap));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// iTop of 0 fetches every matching row. A positive iTop without a sorter returns
				// an arbitrary subset.
				daa.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				// Dispose runs even when the fetch throws.
				if(daa!=null)daa.Dispose();
			}
			return coll;
		}
		
		/// <summary>
		/// Select DataTable with filter: MaCap 
		/// </summary>
		/// <param name="MaCap"> Gi&#225; trị MaCap</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByMaCapRDT(string MaCap
			)
		{
			// Defaults to every row, unordered, TrangThai true.
			return SelectByMaCapRDT(MaCap, 0, null, true);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: MaCap 
		/// </summary>
		/// <param name="MaCap"> Giá trị MaCap</param>
		/// <param name="bStatus">Boolean</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByMaCapRDT(string MaCap
			, bool bStatus)
		{
			return SelectByMaCapRDT(MaCap, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: MaCap 
		/// </summary>
		/// <param name="MaCap"> Giá trị MaCap</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByMaCapRDT(string MaCap
			, int iTop, SortExpression sorter 
			)
		{
			// bStatus is fixed to true for this overload.
			return SelectByMaCapRDT(MaCap, iTop, sorter, true);
		}

		/// <summary>
		/// Overload of Select DataTable with filter: MaCap  
		/// </summary>
		/// <param name="MaCap"> Giá trị MaCap</param>
		/// <param name="bStatus">Boolean</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByMaCapRDT(string MaCap
			, int iTop, SortExpression sorter 
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// Null here signals a failed license check, not an empty result.
			if (blnRet == false)
				return null;
			DataTable dtbl = new DataTable();
			EntityCollection coll = 
				new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MaCap,ComparisonOperator.Equal,MaCap));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Distinct projection: rows identical in every field collapse into one DataRow.
				daa.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),
					dtbl,filter,iTop,sorter,false); 
			}
			finally
			{
				if(daa!=null)daa.Dispose();
			}
			return dtbl;
		}
		/// <summary>
		/// Select EntityCollection with filter SoHieuChungCu     
		/// </summary>
		/// <param name="SoHieuChungCu"> Gi&#225; trị SoHieuChungCu</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectBySoHieuChungCu(string SoHieuChungCu
				)
		{
			// Defaults: no limit, no ordering, and TrangThai true only.
			return SelectBySoHieuChungCu(SoHieuChungCu,0,null,true);
		   
		}

		/// <summary>
		/// Overload of Select EntityCollection with filter: SoHieuChungCu 		
		/// </summary>
		/// <param name="SoHieuChungCu"> Gi&#225; trị SoHieuChungCu</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectBySoHieuChungCu(string SoHieuChungCu
			, int iTop, SortExpression sorter
			)
		{
			// Status is fixed to true. Use the bStatus overload to reach other rows.
			return SelectBySoHieuChungCu(SoHieuChungCu,iTop,sorter,true);		   
		}

		/// <summary>
		/// Overload of Select EntityCollection with filter: SoHieuChungCu 		
		/// </summary>
		/// <param name="SoHieuChungCu"> Gi&#225; trị SoHieuChungCu</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoHieuChungCu(string SoHieuChungCu
			, bool bStatus			
			)
		{
			// No limit and no ordering. The status comes from the caller.
			return SelectBySoHieuChungCu(SoHieuChungCu,0,null,bStatus);		   
		}

		/// <summary>
		/// Overload of Select EntityCollection with filter: SoHieuChungCu 		
		/// </summary>
		/// <param name="SoHieuChungCu"> Gi&#225; trị SoHieuChungCu</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoHieuChungCu(string SoHieuChungCu
			, int iTop, SortExpression sorter
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// A failed license check returns null before any query is built.
			if (blnRet == false)
				return null;

			EntityCollection coll = 
				new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Both conditions must hold: SoHieuChungCu equal to the argument and TrangThai equal
			// to bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu,ComparisonOperator.Equal,SoHieuChungCu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));

			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// A positive iTop caps the rows returned. Zero returns all matches.
				daa.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				if(daa!=null)daa.Dispose();
			}
			return coll;
		}

		/// <summary>
		/// Select DataTable with filter: SoHieuChungCu 		
		/// </summary>
		/// <param name="SoHieuChungCu"> Gi&#225; trị SoHieuChungCu</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectBySoHieuChungCuRDT(string SoHieuChungCu
			)
		{
			// Defaults to all rows, unordered, with TrangThai true.
			return SelectBySoHieuChungCuRDT(SoHieuChungCu, 0, null, true);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: SoHieuChungCu 		
		/// </summary>
		/// <param name="SoHieuChungCu"> Gi&#225; trị SoHieuChungCu</param>
		/// <param name="bStatus">Boolean</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectBySoHieuChungCuRDT(string SoHieuChungCu
			,bool bStatus
			)
		{
			return SelectBySoHieuChungCuRDT(SoHieuChungCu, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: SoHieuChungCu 		
		/// </summary>
		/// <param name="SoHieuChungCu"> Gi&#225; trị SoHieuChungCu</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectBySoHieuChungCuRDT(string SoHieuChungCu
			, int iTop, SortExpression sorter 
			)
		{
			return SelectBySoHieuChungCuRDT(SoHieuChungCu, iTop, sorter, true);
		}

		/// <summary>
		/// Overload of Select DataTable with filter: SoHieuChungCu 		
		/// </summary>
		/// <param name="SoHieuChungCu"> Gi&#225; trị SoHieuChungCu</param>
		/// <param name="bStatus">Boolean</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectBySoHieuChungCuRDT(string SoHieuChungCu
			, int iTop, SortExpression sorter 
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// Null means the license check failed. Callers must not treat it as an empty table.
			if (blnRet == false)
				return null;
			DataTable dtbl = new DataTable();
			EntityCollection coll = 
				new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu,ComparisonOperator.Equal,SoHieuChungCu));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// The projection is distinct, so duplicate rows across all fields are merged.
				daa.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),
					dtbl,filter,iTop,sorter,false); 
			}
			finally
			{
				if(daa!=null)daa.Dispose();
			}
			return dtbl;
		}
		/// <summary>
		/// Select EntityCollection with filter TaiSanKhac     
		/// </summary>
		/// <param name="TaiSanKhac"> Gi&#225; trị TaiSanKhac</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByTaiSanKhac(string TaiSanKhac
				)
		{
			// Defaults: no limit, no ordering, TrangThai true.
			return SelectByTaiSanKhac(TaiSanKhac,0,null,true);
		   
		}
		/// <summary>
		/// Overload of Select EntityCollection with filter: TaiSanKhac 		
		/// </summary>
		/// <param name="TaiSanKhac"> Gi&#225; trị TaiSanKhac</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByTaiSanKhac(string TaiSanKhac
			, int iTop, SortExpression sorter
			)
		{
			// Status is fixed to true for this overload.
			return SelectByTaiSanKhac(TaiSanKhac,iTop,sorter,true);
		   
		}
		
		/// <summary>
		/// Overload of Select EntityCollection with filter: TaiSanKhac 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="TaiSanKhac"> Gi&#225; trị TaiSanKhac</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByTaiSanKhac(string TaiSanKhac
			, bool bStatus
			)
		{
			// Row limit 0 and a null sorter mean every matching row, in no set order.
			return SelectByTaiSanKhac(TaiSanKhac,0,null,bStatus);
		   
		}
		
		/// <summary>
		/// Overload of Select EntityCollection with filter: TaiSanKhac 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="TaiSanKhac"> Gi&#225; trị TaiSanKhac</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByTaiSanKhac(string TaiSanKhac
			, int iTop, SortExpression sorter
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// Returns null instead of an empty collection when the license check fails.
			if (blnRet == false)
				return null;

			EntityCollection coll = 
				   new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// TaiSanKhac and TrangThai are ANDed, so a matching TaiSanKhac alone is not enough.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TaiSanKhac,ComparisonOperator.Equal,TaiSanKhac));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				daa.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				if(daa!=null)daa.Dispose();
			}
			return coll;
		}


		/// <summary>
		/// Select DataTable with filter: TaiSanKhac 
		/// </summary>
		/// <param name="TaiSanKhac"> Gi&#225; trị TaiSanKhac</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByTaiSanKhacRDT(string TaiSanKhac
			)
		{
			// Defaults to all rows, unordered, TrangThai true.
			return SelectByTaiSanKhacRDT(TaiSanKhac, 0, null, true);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: TaiSanKhac 	
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="TaiSanKhac"> Gi&#225; trị TaiSanKhac</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByTaiSanKhacRDT(string TaiSanKhac
			,bool bStatus
			)
		{
			return SelectByTaiSanKhacRDT(TaiSanKhac, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: TaiSanKhac 		
		/// </summary>
		/// <param name="TaiSanKhac"> Gi&#225; trị TaiSanKhac</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByTaiSanKhacRDT(string TaiSanKhac
			, int iTop, SortExpression sorter 
			)
		{
			return SelectByTaiSanKhacRDT(TaiSanKhac, iTop, sorter, true);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: TaiSanKhac 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="TaiSanKhac"> Gi&#225; trị TaiSanKhac</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByTaiSanKhacRDT(string TaiSanKhac
			, int iTop, SortExpression sorter 
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// Null here comes only from the license check.
			if (blnRet == false)
				return null;
			DataTable dtbl = new DataTable();
			EntityCollection coll = 
				new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TaiSanKhac,ComparisonOperator.Equal,TaiSanKhac));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Duplicate rows are merged by the distinct projection.
				daa.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),
					dtbl,filter,iTop,sorter,false); 
			}
			finally
			{
				if(daa!=null)daa.Dispose();
			}
			return dtbl;
		}
		/// <summary>
		/// Select EntityCollection with filter NgayBienDong     
		/// </summary>
		/// <param name="NgayBienDong"> Gi&#225; trị NgayBienDong</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByNgayBienDong(DateTime NgayBienDong
				)
		{
			// Defaults: no limit, no ordering, TrangThai true. The date must match exactly, time
			// included.
			return SelectByNgayBienDong(NgayBienDong,0,null,true);
		   
		}
		/// <summary>
		/// Overload of Select EntityCollection with filter: NgayBienDong 		
		/// </summary>
		/// <param name="NgayBienDong"> Giá trị NgayBienDong</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByNgayBienDong(DateTime NgayBienDong
			, int iTop, SortExpression sorter
			)
		{
			// Status is fixed to true for this overload.
			return SelectByNgayBienDong(NgayBienDong,iTop,sorter,true);
		   
		}

		/// <summary>
		/// Overload of Select EntityCollection with filter: NgayBienDong 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="NgayBienDong">Gi&#225; trị NgayBienDong</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByNgayBienDong(DateTime NgayBienDong
			, bool bStatus
			)
		{
			// No limit and no ordering. The status comes from the caller.
			return SelectByNgayBienDong(NgayBienDong,0,null,bStatus);		   
		}

		/// <summary>
		/// Overload of Select EntityCollection with filter: NgayBienDong 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="NgayBienDong"> Gi&#225; trị NgayBienDong</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectByNgayBienDong(DateTime NgayBienDong
			, int iTop, SortExpression sorter
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// A failed license check returns null before any query.
			if (blnRet == false)
				return null;

			EntityCollection coll = 
				   new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// DateTime equality compares the full value, time of day included. A date passed at
			// midnight matches only rows stored with exactly that time.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayBienDong,ComparisonOperator.Equal,NgayBienDong));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Zero for iTop returns every row that matches both the exact date and the status.
				daa.FetchEntityCollection(coll,filter,iTop,sorter);
			}
			finally
			{
				if(daa!=null)daa.Dispose();
			}
			return coll;
		}


		/// <summary>
		/// Select DataTable with filter: NgayBienDong 
		/// </summary>
		/// <param name="NgayBienDong">Gi&#225; trị NgayBienDong</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByNgayBienDongRDT(DateTime NgayBienDong
			)
		{
			// Defaults to all rows, unordered, TrangThai true, with an exact DateTime match.
			return SelectByNgayBienDongRDT(NgayBienDong, 0, null, true);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: NgayBienDong 	
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="NgayBienDong">Gi&#225; trị NgayBienDong</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByNgayBienDongRDT(DateTime NgayBienDong
			, bool bStatus
			)
		{
			return SelectByNgayBienDongRDT(NgayBienDong, 0, null, bStatus);
		}
		
		/// <summary>
		/// Overload of Select DataTable with filter: NgayBienDong 		
		/// </summary>
		/// <param name="NgayBienDong"> Giá trị NgayBienDong</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByNgayBienDongRDT(DateTime NgayBienDong
			, int iTop, SortExpression sorter 
			)
		{
			return SelectByNgayBienDongRDT(NgayBienDong, iTop, sorter, true);
		}

		/// <summary>
		/// Overload of Select DataTable with filter: NgayBienDong 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="NgayBienDong">Gi&#225; trị NgayBienDong</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Boolean</param>
		/// <returns>DataTable</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedList</remarks>
		public static DataTable SelectByNgayBienDongRDT(DateTime NgayBienDong
			, int iTop, SortExpression sorter 
			, bool bStatus
			)
		{
			// License
			bool blnRet = License.Main.CheckLicense();
			// Null means the license check failed, not that no row matched.
			if (blnRet == false)
				return null;
			DataTable dtbl = new DataTable();
			EntityCollection coll = 
				new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Exact DateTime match, as in the entity overload. Rows stored with any time part
			// other than the one passed are left out.
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayBienDong,ComparisonOperator.Equal,NgayBienDong));
			filter.PredicateExpression.Add(
				PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			DataAccessAdapterBase daa = DataAccessAdapterFactory.CreateAdapter();

			try
			{
				// Distinct projection, so rows equal in every field appear once.
				daa.FetchTypedList(coll.EntityFactoryToUse.CreateFields(),
					dtbl,filter,iTop,sorter,false); 
			}
			finally
			{
				if(daa!=null)daa.Dispose();
			}
			return dtbl;
		}
		/// <summary>
		/// Select EntityCollection with filter SoThuTuBienDong     
		/// </summary>
		/// <param name="SoThuTuBienDong"> Gi&#225; trị SoThuTuBienDong</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectBySoThuTuBienDong(int SoThuTuBienDong
				)
		{
			// Passes 0 for no row limit, null for no ordering and true for the status, so only
			// rows with TrangThai true are returned.
			return SelectBySoThuTuBienDong(SoThuTuBienDong,0,null,true);
		   
		}
		/// <summary>
		/// Overload of Select EntityCollection with filter: SoThuTuBienDong 		
		/// </summary>
		/// <param name="SoThuTuBienDong"> Gi&#225; trị SoThuTuBienDong</param>
		/// <param name="iTop">Take Top N Record of a EntityCollection process</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>EntityCollection</returns>
		/// <remarks>This method uses Convenience projection and will project all fields in TypedEntity</remarks>
		public static EntityCollection SelectBySoThuTuBienDong(int SoThuTuBienDong
			, int iTop, SortExpression sorter
			)
		{
			// Status is fixed to true. Rows with TrangThai false need the bStatus overload.
			return SelectBySoThuTuBienDong(SoThuTuBienDong,iTop,sorter,true);
		   
		}

		/// <summary>
		/// Overload of Select EntityCollection with filter: SoThuTuBienDong 		
		///	Added Boolean argument bStatus
		/// </summary>
		/// <param name="SoThuTuBienDong"> Gi&#225; trị SoThuTuBienDong</param>
		/// <param name="bStatus">Status: true- Select done, false- Select non-done</param>
		/// <returns>EntityCollection</returns>
		public static EntityCollection SelectBySoThuTuBienDong(int SoThuTuBienDong
			, bool bStatus
			)
		{
			// No limit and no ordering. Only the status comes from the caller.
			return SelectBySoThuTuBienDong(SoThuTuBienDong,0,null,bStatus);		   
		}
		#endregion
	}
}
