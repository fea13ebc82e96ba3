using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.License;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlClient;
namespace PRIRAVIA.BLL{
	public partial class ChiTietSoBienDongManagerBase
	{
		//spChiTietSoBienDong_SelectBySoThuTuThua
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThua.<br></br>
		/// Value explanation: </summary>
		/// <param name="SoThuTuThua">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{		
		    // The license check runs before any database work, so an unlicensed call returns null
		    // without opening a connection. Callers must test for null before enumerating, because
		    // null here does not mean "no matching rows".
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
            // The factory binds the collection to ChiTietSoBienDong entities. The adapter fills
            // this same instance in place, so it is returned whether zero or many rows match.
            EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
			
			
			
				
			// The bucket carries only a predicate and no relations, so the query reads this one
			// table with no joins.
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both conditions go into one expression, and Add joins them with AND, so a row must
			// match SoThuTuThua and the TrangThai flag. Passing bStatus false returns only rows
			// whose TrangThai is false, not every row regardless of status.
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is created per call and disposed by the using block, so its connection
			// is released even when the fetch throws. The exception still reaches the caller.
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(col,relations,iTop,sorter);

			// When nothing matches, this is an empty collection, not null. Null comes only from
			// the license check.
			return col;

		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThua.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
			// Defaults: iTop 0 fetches every matching row, a null sorter leaves row order to the
			// database, and bStatus true keeps only rows with TrangThai true.
			return SelectBySoThuTuThuaRDT(SoThuTuThua,0,null,true);
		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThua.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua,bool bStatus)
		{
			// Same defaults as the one-argument overload, except that the caller chooses the
			// TrangThai value.
			return SelectBySoThuTuThuaRDT(SoThuTuThua,0,null,bStatus);
		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThua.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// This overload forces bStatus to true. Rows with TrangThai false are reachable only
			// through the four-argument overload.
			return SelectBySoThuTuThuaRDT(SoThuTuThua,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThua.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // As in the collection methods, an unlicensed call returns null instead of an empty
		    // table.
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
			// The table starts with no columns. FetchTypedList builds them from the field list
			// passed below, so the column set is the same whether or not any row matches.
			System.Data.DataTable dt=new System.Data.DataTable();

			
				
			// This collection is never filled. It exists only to reach its entity factory, whose
			// CreateFields supplies the full ChiTietSoBienDong field list for the typed-list
			// fetch.
			EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
				
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			// Joined to the previous condition with AND, exactly as in SelectBySoThuTuThua, so
			// both methods select the same rows for the same arguments.
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The last argument, allowDuplicates false, asks for distinct rows, so rows equal in
			// every fetched column come back once. With iTop 5 and a null sorter, the five rows
			// are whichever the database yields first and can differ between calls.
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt,relations,iTop,sorter,false);

			// An empty but column-shaped table means no match. Null means the license check
			// failed.
			return dt;

		}
		//spChiTietSoBienDong_SelectBySoHieuToBanDoCu
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoHieuToBanDoCu.<br></br>
		/// Value explanation: </summary>
		/// <param name="SoHieuToBanDoCu">  </param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu)
		{		
			// Defaults: all rows, database order, and only rows with TrangThai true.
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu,0,null,true);
		}
		//spChiTietSoBienDong_SelectBySoHieuToBanDoCu
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoHieuToBanDoCu.<br></br>
		/// Value explanation: </summary>
		/// <param name="SoHieuToBanDoCu">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{		
			// bStatus is fixed to true here. Use the four-argument overload to reach rows with
			// TrangThai false.
			return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectBySoHieuToBanDoCu
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoHieuToBanDoCu.<br></br>
		/// Value explanation: </summary>
		/// <param name="SoHieuToBanDoCu">  </param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu,bool bStatus)
		{		
				// iTop 0 and a null sorter: every matching row, in no guaranteed order.
				return SelectBySoHieuToBanDoCu(SoHieuToBanDoCu,0,null,bStatus);
		}
		//spChiTietSoBienDong_SelectBySoHieuToBanDoCu
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoHieuToBanDoCu.<br></br>
		/// Value explanation: </summary>
		/// <param name="SoHieuToBanDoCu">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDoCu(string SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{		
		    // Returns null when unlicensed, before any query is built.
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
            EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
			
			
			
				
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The string is compared by plain equality, so case and trailing-space handling follow
			// the database column's collation rather than .NET string rules. The TrangThai
			// condition is ANDed on as in the other selectors.
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Disposed per call. A database failure propagates to the caller and is not turned
			// into null.
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(col,relations,iTop,sorter);

			// Empty collection on no match. Null only from the license check.
			return col;

		}
		//spChiTietSoBienDong_SelectBySoHieuToBanDoCuRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoHieuToBanDoCu.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu)
		{
			// Defaults: all rows, unsorted, TrangThai true only.
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,0,null,true);
		}
		//spChiTietSoBienDong_SelectBySoHieuToBanDoCuRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoHieuToBanDoCu.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu,bool bStatus)
		{
			// Caller picks TrangThai. All rows and no ordering.
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,0,null,bStatus);
		}
		//spChiTietSoBienDong_SelectBySoHieuToBanDoCuRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoHieuToBanDoCu.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectBySoHieuToBanDoCuRDT(SoHieuToBanDoCu,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectBySoHieuToBanDoCuRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoHieuToBanDoCu.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Null return on a failed license check, as in every full overload here.
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
			System.Data.DataTable dt=new System.Data.DataTable();

			
				
			// Used only for its factory's field list. It is never filled.
			EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
				
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt,relations,iTop,sorter,false);

			// Column-shaped empty table on no match.
			return dt;

		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaCu
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThuaCu.<br></br>
		/// Value explanation: </summary>
		/// <param name="SoThuTuThuaCu">  </param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu)
		{		
			// Defaults: all rows, unsorted, TrangThai true only.
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu,0,null,true);
		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaCu
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThuaCu.<br></br>
		/// Value explanation: </summary>
		/// <param name="SoThuTuThuaCu">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{		
			// TrangThai is fixed to true.
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaCu
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThuaCu.<br></br>
		/// Value explanation: </summary>
		/// <param name="SoThuTuThuaCu">  </param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu,bool bStatus)
		{		
				// Caller picks TrangThai. All rows and no ordering.
				return SelectBySoThuTuThuaCu(SoThuTuThuaCu,0,null,bStatus);
		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaCu
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThuaCu.<br></br>
		/// Value explanation: </summary>
		/// <param name="SoThuTuThuaCu">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{		
		    // Returns null when unlicensed, before any query is built.
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
            EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
			
			
			
				
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// SoThuTuThuaCu is a string, unlike SoThuTuThua, which is an int. It is matched by
			// database equality under the column's collation, and TrangThai is ANDed on.
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(col,relations,iTop,sorter);

			// Empty collection on no match. Null only from the license check.
			return col;

		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaCuRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThuaCu.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu)
		{
			// Defaults: all rows, unsorted, TrangThai true only.
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,0,null,true);
		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaCuRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThuaCu.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu,bool bStatus)
		{
			// Caller picks TrangThai. All rows and no ordering.
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,0,null,bStatus);
		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaCuRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThuaCu.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectBySoThuTuThuaCuRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields SoThuTuThuaCu.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Null return on a failed license check.
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
			System.Data.DataTable dt=new System.Data.DataTable();

			
				
			// Used only for its factory's field list.
			EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
				
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt,relations,iTop,sorter,false);

			return dt;

		}
		//spChiTietSoBienDong_SelectByThoiDiemDangKy
		/// <summary> Select records from table ChiTietSoBienDong by the fields ThoiDiemDangKy.<br></br>
		/// Value explanation: </summary>
		/// <param name="ThoiDiemDangKy">  </param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemDangKy(System.DateTime ThoiDiemDangKy)
		{		
			// Defaults: all rows, unsorted, TrangThai true only.
			return SelectByThoiDiemDangKy(ThoiDiemDangKy,0,null,true);
		}
		//spChiTietSoBienDong_SelectByThoiDiemDangKy
		/// <summary> Select records from table ChiTietSoBienDong by the fields ThoiDiemDangKy.<br></br>
		/// Value explanation: </summary>
		/// <param name="ThoiDiemDangKy">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemDangKy(System.DateTime ThoiDiemDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{		
			// TrangThai is fixed to true.
			return SelectByThoiDiemDangKy(ThoiDiemDangKy,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectByThoiDiemDangKy
		/// <summary> Select records from table ChiTietSoBienDong by the fields ThoiDiemDangKy.<br></br>
		/// Value explanation: </summary>
		/// <param name="ThoiDiemDangKy">  </param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemDangKy(System.DateTime ThoiDiemDangKy,bool bStatus)
		{		
				// Caller picks TrangThai. All rows and no ordering.
				return SelectByThoiDiemDangKy(ThoiDiemDangKy,0,null,bStatus);
		}
		//spChiTietSoBienDong_SelectByThoiDiemDangKy
		/// <summary> Select records from table ChiTietSoBienDong by the fields ThoiDiemDangKy.<br></br>
		/// Value explanation: </summary>
		/// <param name="ThoiDiemDangKy">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiDiemDangKy(System.DateTime ThoiDiemDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{		
		    // Returns null when unlicensed.
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
            EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
			
			
			
				
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The DateTime is matched by exact equality, time part included. A date-only value,
			// which carries a midnight time, matches only rows stored at exactly midnight, not
			// every row of that day.
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, ThoiDiemDangKy));relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(col,relations,iTop,sorter);

			// Empty collection on no match. Null only from the license check.
			return col;

		}
		//spChiTietSoBienDong_SelectByThoiDiemDangKyRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields ThoiDiemDangKy.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectByThoiDiemDangKyRDT(System.DateTime ThoiDiemDangKy)
		{
			// Defaults: all rows, unsorted, TrangThai true only.
			return SelectByThoiDiemDangKyRDT(ThoiDiemDangKy,0,null,true);
		}
		//spChiTietSoBienDong_SelectByThoiDiemDangKyRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields ThoiDiemDangKy.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectByThoiDiemDangKyRDT(System.DateTime ThoiDiemDangKy,bool bStatus)
		{
			// Caller picks TrangThai. All rows and no ordering.
			return SelectByThoiDiemDangKyRDT(ThoiDiemDangKy,0,null,bStatus);
		}
		//spChiTietSoBienDong_SelectByThoiDiemDangKyRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields ThoiDiemDangKy.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectByThoiDiemDangKyRDT(System.DateTime ThoiDiemDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectByThoiDiemDangKyRDT(ThoiDiemDangKy,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectByThoiDiemDangKyRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields ThoiDiemDangKy.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectByThoiDiemDangKyRDT(System.DateTime ThoiDiemDangKy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Null return on a failed license check.
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
			System.Data.DataTable dt=new System.Data.DataTable();

			
				
			EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
				
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Exact DateTime equality, time part included, as in the collection variant.
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.ThoiDiemDangKy, ComparisonOperator.Equal, ThoiDiemDangKy));
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt,relations,iTop,sorter,false);

			return dt;

		}
		//spChiTietSoBienDong_SelectByGachChan
		/// <summary> Select records from table ChiTietSoBienDong by the fields GachChan.<br></br>
		/// Value explanation: </summary>
		/// <param name="GachChan">  </param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGachChan(bool GachChan)
		{		
			// Defaults: all rows, unsorted, TrangThai true only. SelectByGachChan(false) therefore
			// returns rows with GachChan false and TrangThai true.
			return SelectByGachChan(GachChan,0,null,true);
		}
		//spChiTietSoBienDong_SelectByGachChan
		/// <summary> Select records from table ChiTietSoBienDong by the fields GachChan.<br></br>
		/// Value explanation: </summary>
		/// <param name="GachChan">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGachChan(bool GachChan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{		
			// TrangThai is fixed to true.
			return SelectByGachChan(GachChan,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectByGachChan
		/// <summary> Select records from table ChiTietSoBienDong by the fields GachChan.<br></br>
		/// Value explanation: </summary>
		/// <param name="GachChan">  </param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGachChan(bool GachChan,bool bStatus)
		{		
				// Caller picks TrangThai. All rows and no ordering.
				return SelectByGachChan(GachChan,0,null,bStatus);
		}
		//spChiTietSoBienDong_SelectByGachChan
		/// <summary> Select records from table ChiTietSoBienDong by the fields GachChan.<br></br>
		/// Value explanation: </summary>
		/// <param name="GachChan">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGachChan(bool GachChan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		{		
		    // Returns null when unlicensed.
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
            EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
			
			
			
				
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Both filters are booleans and are ANDed. Each of the four GachChan and bStatus
			// combinations selects a separate subset, and no single call returns rows of both
			// GachChan values.
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(col,relations,iTop,sorter);

			// Empty collection on no match. Null only from the license check.
			return col;

		}
		//spChiTietSoBienDong_SelectByGachChanRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields GachChan.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectByGachChanRDT(bool GachChan)
		{
			// Defaults: all rows, unsorted, TrangThai true only.
			return SelectByGachChanRDT(GachChan,0,null,true);
		}
		//spChiTietSoBienDong_SelectByGachChanRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields GachChan.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectByGachChanRDT(bool GachChan,bool bStatus)
		{
			// Caller picks TrangThai. All rows and no ordering.
			return SelectByGachChanRDT(GachChan,0,null,bStatus);
		}
		//spChiTietSoBienDong_SelectByGachChanRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields GachChan.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectByGachChanRDT(bool GachChan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			// TrangThai is fixed to true.
			return SelectByGachChanRDT(GachChan,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectByGachChanRDT
		/// <summary> Select records from table ChiTietSoBienDong by the fields GachChan.<br></br>
		/// Value explanation: </summary>		
		/// <returns>RDT</returns>
		public static System.Data.DataTable SelectByGachChanRDT(bool GachChan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
		    // Null return on a failed license check.
		    bool rsCheckLicense = PRIRAVIA.License.Main.CheckLicense();
			if (!rsCheckLicense)
			    return null;
			System.Data.DataTable dt=new System.Data.DataTable();

			
				
			// Used only for its factory's field list.
			EntityCollection col=new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ChiTietSoBienDongEntityFactory());
				
			RelationPredicateBucket relations=new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.GachChan, ComparisonOperator.Equal, GachChan));
			relations.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.ChiTietSoBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using(DataAccessAdapterBase adapter=DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(),dt,relations,iTop,sorter,false);

			return dt;

		}

		//spChiTietSoBienDong_SelectByXaId
		/// <summary> Select records from table ChiTietSoBienDong by the fields XaId.<br></br>
		/// Value explanation: </summary>
		/// <param name="XaId">  </param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{		
			// Defaults: all rows, unsorted, TrangThai true only.
			return SelectByXaId(XaId,0,null,true);
		}
		//spChiTietSoBienDong_SelectByXaId
		/// <summary> Select records from table ChiTietSoBienDong by the fields XaId.<br></br>
		/// Value explanation: </summary>
		/// <param name="XaId">  </param>
		/// <param name="iTop">0 for all records, other number 1..n for the number of records to select</param>
		/// <param name="sorter">Sorting criteria</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{		
			// TrangThai is fixed to true.
			return SelectByXaId(XaId,iTop,sorter,true);
		}
		//spChiTietSoBienDong_SelectByXaId
		/// <summary> Select records from table ChiTietSoBienDong by the fields XaId.<br></br>
		/// Value explanation: </summary>
		/// <param name="XaId">  </param>
		/// <param name="bStatus">Active</param>
		/// <returns>Collection with entities</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId,bool bStatus)
		{		
				// Caller picks TrangThai. All rows and no ordering.
				return SelectByXaId(XaId,0,null,bStatus);
		}
	}	//End of class ChiTietSoBienDongManagerBase
}
