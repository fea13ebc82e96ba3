using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
	public partial class HangMucCongTrinhXayDungManagerBase
	{
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="DienTichSan">DienTichSan field value of the entity to select.</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus = true</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichSan(double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
        {           
            // An unlicensed install gets null, not an empty collection. The check runs before the
            // filter is built, so no query is sent.
            if (License.Main.CheckLicense() == false)
                return null;
 
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // This compares a double for exact equality. A stored 120.5 matches 120.5, but a value
            // computed as 120.49999999 does not match it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
            // The two predicates are ANDed. Rows must match the value above and have TrangThai
            // equal to bStatus, so rows with TrangThai true and false never come back together.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The adapter is created outside the try. If CreateAdapter throws, there is nothing to
			// dispose, and the exception goes straight to the caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// An iTop of 0 returns every matching row. A null sorter leaves the order to the
				// database, so a positive iTop can pick different rows on different calls.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// This null guard only skips Dispose. If CreateAdapter had returned null, the
				// fetch above would already have thrown inside the try, and that exception still
				// propagates after this block.
				if(adapter != null)
					adapter.Dispose();
			}
            // If no row matches, this is an empty collection. Null comes only from the license
            // check above.
            return collection;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="DienTichSan">DienTichSan field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan)
        {           
            // The defaults are no row limit, no sort, and TrangThai true, so rows with TrangThai
            // false are excluded.
            return SelectByDienTichSanRDT(DienTichSan,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="DienTichSan">Field DienTichSan value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan, bool bStatus)
        {           
            // This overload picks TrangThai but keeps no row limit and no sort.
            return SelectByDienTichSanRDT(DienTichSan,0,null,bStatus);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="DienTichSan">Field DienTichSan value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop, SortExpression sorter)
        {           
            // This keeps the caller's limit and sort but fixes TrangThai to true.
            return SelectByDienTichSanRDT(DienTichSan,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="DienTichSan">Field DienTichSan value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByDienTichSanRDT(double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
        {           
            if (License.Main.CheckLicense() == false)
                return null;
 
            // The table starts empty with no columns. FetchTypedList fills in the columns and rows
            // from the field set passed to it.
            DataTable tableReturn = new DataTable();
            // This collection is never fetched into. It only provides the entity factory, whose
            // CreateFields gives the column set, so the table gets every field of the entity.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
           
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // The trailing false disallows duplicates, so identical rows collapse to one. The
                // iTop limit then counts distinct rows, for example iTop 5 yields at most five
                // distinct rows.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				// As in the entity version, this guard only avoids a second fault in finally. A
				// fetch error still reaches the caller.
				if(adapter != null)
					adapter.Dispose();
			}
            // This returns null only when the license check fails. Callers that bind the table
            // directly must handle that case.
            return tableReturn;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet)
        {           
            // The defaults are no row limit, no sort, and TrangThai true.
            return SelectByKetCauChiTiet(KetCauChiTiet,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="KetCauChiTiet">Field KetCauChiTiet value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter)
        {           
            return SelectByKetCauChiTiet(KetCauChiTiet,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="KetCauChiTiet">Field KetCauChiTiet value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, bool bStatus)
        {           
            // The bool here is TrangThai, not part of the KetCauChiTiet value.
            return SelectByKetCauChiTiet(KetCauChiTiet,0,null,bStatus);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet field value of the entity to select.</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus = true</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKetCauChiTiet(string KetCauChiTiet, int iTop, SortExpression sorter, bool bStatus)
        {           
            if (License.Main.CheckLicense() == false)
                return null;
 
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // KetCauChiTiet is matched by exact equality, so a partial text entered by a user
            // matches nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// iTop 0 means no row limit. Without a sorter the order of the returned entities
				// is not fixed.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
            return collection;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="KetCauChiTiet">KetCauChiTiet field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet)
        {           
            return SelectByKetCauChiTietRDT(KetCauChiTiet,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="KetCauChiTiet">Field KetCauChiTiet value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, bool bStatus)
        {           
            return SelectByKetCauChiTietRDT(KetCauChiTiet,0,null,bStatus);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="KetCauChiTiet">Field KetCauChiTiet value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, int iTop, SortExpression sorter)
        {           
            return SelectByKetCauChiTietRDT(KetCauChiTiet,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="KetCauChiTiet">Field KetCauChiTiet value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByKetCauChiTietRDT(string KetCauChiTiet, int iTop, SortExpression sorter, bool bStatus)
        {           
            if (License.Main.CheckLicense() == false)
                return null;
 
            DataTable tableReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact equality on KetCauChiTiet, ANDed with TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, ComparisonOperator.Equal, KetCauChiTiet));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
           
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // Duplicate rows are removed before the iTop limit is applied.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
            return tableReturn;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="SoTang">SoTang field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang)
        {           
            // The defaults are no row limit, no sort, and TrangThai true.
            return SelectBySoTang(SoTang,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="SoTang">Field SoTang value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, int iTop, SortExpression sorter)
        {           
            return SelectBySoTang(SoTang,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="SoTang">Field SoTang value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, bool bStatus)
        {           
            // The bool is TrangThai. Both the row limit and the sort are dropped.
            return SelectBySoTang(SoTang,0,null,bStatus);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="SoTang">SoTang field value of the entity to select.</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus = true</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoTang(string SoTang, int iTop, SortExpression sorter, bool bStatus)
        {           
            if (License.Main.CheckLicense() == false)
                return null;
 
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoTang is compared as text, not as a number, so "5" and "05" are different values
            // and one never matches the other.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
            return collection;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="SoTang">SoTang field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectBySoTangRDT(string SoTang)
        {           
            return SelectBySoTangRDT(SoTang,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="SoTang">Field SoTang value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectBySoTangRDT(string SoTang, bool bStatus)
        {           
            return SelectBySoTangRDT(SoTang,0,null,bStatus);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="SoTang">Field SoTang value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectBySoTangRDT(string SoTang, int iTop, SortExpression sorter)
        {           
            return SelectBySoTangRDT(SoTang,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="SoTang">Field SoTang value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectBySoTangRDT(string SoTang, int iTop, SortExpression sorter, bool bStatus)
        {           
            if (License.Main.CheckLicense() == false)
                return null;
 
            DataTable tableReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The text match is exact: "5" does not match "05" or "5 " here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.SoTang, ComparisonOperator.Equal, SoTang));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
           
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // Duplicate rows are removed before the iTop limit is applied. Each column comes
                // from one entity field.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
            return tableReturn;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="CongSuatThietKe">CongSuatThietKe field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongSuatThietKe(string CongSuatThietKe)
        {           
            // The defaults are no row limit, no sort, and TrangThai true.
            return SelectByCongSuatThietKe(CongSuatThietKe,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="CongSuatThietKe">Field CongSuatThietKe value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongSuatThietKe(string CongSuatThietKe, int iTop, SortExpression sorter)
        {           
            return SelectByCongSuatThietKe(CongSuatThietKe,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="CongSuatThietKe">Field CongSuatThietKe value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongSuatThietKe(string CongSuatThietKe, bool bStatus)
        {           
            // The bool is TrangThai. There is no row limit and no sort.
            return SelectByCongSuatThietKe(CongSuatThietKe,0,null,bStatus);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="CongSuatThietKe">CongSuatThietKe field value of the entity to select.</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus = true</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongSuatThietKe(string CongSuatThietKe, int iTop, SortExpression sorter, bool bStatus)
        {           
            if (License.Main.CheckLicense() == false)
                return null;
 
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // CongSuatThietKe is text matched by exact equality, not a substring or pattern match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, ComparisonOperator.Equal, CongSuatThietKe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// iTop 0 returns all matches. With a null sorter the order is left to the
				// database.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
            return collection;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="CongSuatThietKe">CongSuatThietKe field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByCongSuatThietKeRDT(string CongSuatThietKe)
        {           
            return SelectByCongSuatThietKeRDT(CongSuatThietKe,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="CongSuatThietKe">Field CongSuatThietKe value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByCongSuatThietKeRDT(string CongSuatThietKe, bool bStatus)
        {           
            return SelectByCongSuatThietKeRDT(CongSuatThietKe,0,null,bStatus);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="CongSuatThietKe">Field CongSuatThietKe value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByCongSuatThietKeRDT(string CongSuatThietKe, int iTop, SortExpression sorter)
        {           
            return SelectByCongSuatThietKeRDT(CongSuatThietKe,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="CongSuatThietKe">Field CongSuatThietKe value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByCongSuatThietKeRDT(string CongSuatThietKe, int iTop, SortExpression sorter, bool bStatus)
        {           
            if (License.Main.CheckLicense() == false)
                return null;
 
            DataTable tableReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact text equality is ANDed with the TrangThai filter, as in the entity version.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, ComparisonOperator.Equal, CongSuatThietKe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
           
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
            return tableReturn;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">HinhThanhTrongTuongLai field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai)
        {           
            // The first bool is the HinhThanhTrongTuongLai value and the forwarded true is
            // TrangThai. Only rows with both flags matching come back.
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">Field HinhThanhTrongTuongLai value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
        {           
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">Field HinhThanhTrongTuongLai value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, bool bStatus)
        {           
            // Both arguments are bool: the first is the field value and the second is TrangThai.
            // Swapping them still compiles but selects different rows.
            return SelectByHinhThanhTrongTuongLai(HinhThanhTrongTuongLai,0,null,bStatus);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">HinhThanhTrongTuongLai field value of the entity to select.</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus = true</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHinhThanhTrongTuongLai(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
        {           
            if (License.Main.CheckLicense() == false)
                return null;
 
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Together with TrangThai this splits the rows four ways, and each call returns
            // exactly one of those four combinations.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
				// The adapter is disposed in finally whether or not this fetch throws.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
            return collection;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">HinhThanhTrongTuongLai field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai)
        {           
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">Field HinhThanhTrongTuongLai value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, bool bStatus)
        {           
            // In this (bool, bool) overload, the second bool is TrangThai and the first is the
            // field value. Swapping them compiles without warning.
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai,0,null,bStatus);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">Field HinhThanhTrongTuongLai value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter)
        {           
            return SelectByHinhThanhTrongTuongLaiRDT(HinhThanhTrongTuongLai,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="HinhThanhTrongTuongLai">Field HinhThanhTrongTuongLai value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static DataTable SelectByHinhThanhTrongTuongLaiRDT(bool HinhThanhTrongTuongLai, int iTop, SortExpression sorter, bool bStatus)
        {           
            if (License.Main.CheckLicense() == false)
                return null;
 
            DataTable tableReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HangMucCongTrinhXayDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // HinhThanhTrongTuongLai and TrangThai are both exact bool matches joined by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, ComparisonOperator.Equal, HinhThanhTrongTuongLai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HangMucCongTrinhXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
           
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
			{
                // Duplicate rows collapse to one. The columns mirror every entity field.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tableReturn, filter, iTop, sorter, false);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
            return tableReturn;
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="NamHoanThanh">NamHoanThanh field value of the entity to select.</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamHoanThanh(int NamHoanThanh)
        {           
            // The defaults are no row limit, no sort, and TrangThai true. This forwards to the
            // four-argument SelectByNamHoanThanh in this same partial class.
            return SelectByNamHoanThanh(NamHoanThanh,0,null,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="NamHoanThanh">Field NamHoanThanh value of the entity to select</param>
		/// <param name="iTop">iTop</param>
		/// <param name="sorter">sorter</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamHoanThanh(int NamHoanThanh, int iTop, SortExpression sorter)
        {           
            // This keeps the caller's limit and sort but fixes TrangThai to true.
            return SelectByNamHoanThanh(NamHoanThanh,iTop,sorter,true);
        }
		/// <summary>Selects a collection of HangMucCongTrinhXayDungEntity objects using the passed in filter parameters.</summary>
		/// <param name="NamHoanThanh">Field NamHoanThanh value of the entity to select</param>
		/// <param name="bStatus">bStatus</param>
		/// <returns>A collection of entities of the requested type with the requested filter values.</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNamHoanThanh(int NamHoanThanh, bool bStatus)
        {           
            // The bool is TrangThai, not a year. There is no row limit and no sort.
            return SelectByNamHoanThanh(NamHoanThanh,0,null,bStatus);
        }
	}
}
