using System;
using System.ComponentModel;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// Business Logic Layer (prefix: "BLL") for Table "VanBanPhapLy".<br /><br />
	/// </summary>
	public partial class VanBanPhapLyManagerBase
	{

		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo nội dung mô tả
		///</summary>
		///<param name="MoTa">Nội dung mô tả</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{	
			// Null is returned only when this license check fails, before any query is built. A
			// query that matches nothing returns an empty collection instead, so callers tell the
			// two cases apart by testing for null.
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo collection
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());			
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			// The status predicate is always added, so bStatus is the value TrangThai must equal,
			// not a switch that turns status filtering on or off. Both predicates are joined with
			// AND, so a row must match MoTa exactly and also have TrangThai equal to bStatus.
			// Passing false returns only rows whose TrangThai is false, never all rows.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER					
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 means no row limit, and a null sorter leaves the row order to the
				// database; the shorter overloads rely on both. The adapter is disposed when this
				// block ends, so the collection is fully loaded before it is returned. Nothing
				// here catches exceptions from the fetch, so they reach the caller.
				adapter.FetchEntityCollection(aCollection, bucket, iTop, sorter);
			}
			
			// An empty collection here means the query ran and matched nothing; null is reserved
			// for the license check above.
			return aCollection;
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo nội dung mô tả
		///</summary>
		///<param name="MoTa">Nội dung mô tả</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByMoTaRDT(string MoTa)
		{	
			// Defaults: no row limit, no explicit order, and only rows whose TrangThai is true.
			return SelectByMoTaRDT(MoTa, 0, null, true);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo nội dung mô tả
		///</summary>
		///<param name="MoTa">Nội dung mô tả</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, bool bStatus)
		{	
			// Only the status value is chosen here; the row limit stays 0, meaning all rows, and
			// the order is left to the database.
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo nội dung mô tả
		///</summary>
		///<param name="MoTa">Nội dung mô tả</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{	
			// Overloads without bStatus always pass true, so rows whose TrangThai is false are
			// reachable only through an overload that takes bStatus.
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo nội dung mô tả
		///</summary>
		///<param name="MoTa">Nội dung mô tả</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus)
		{	
			// On a failed license check no DataTable is created and null is returned; an empty
			// table always means the query ran and matched nothing.
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo table
			DataTable aRDT = new DataTable();		
			//Khởi tạo collection nhằm mục đích gọi Identity về cho Fecthing
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());				
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
			// Same AND of an exact MoTa match and a TrangThai match as in SelectByMoTa; the two
			// methods return the same rows in different shapes, apart from the distinct fetch
			// below.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER				
			
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection above is never filled; it exists only so its factory can supply
				// the full VanBanPhapLy field set as the columns to read. The last argument,
				// allowDuplicates false, makes the query distinct, so rows equal in every returned
				// column appear once. When nothing matches, the table created above comes back
				// empty rather than null.
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
					aRDT, bucket, 
                    iTop, sorter, false); 
			}

			// The table is filled by the fetch above and is not tied to the disposed adapter, so
			// it can be bound or read after this method returns.
			return aRDT;
		}
		
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Uid của file VBPL trên server
		///</summary>
		///<param name="Uid">Mã Uid của file VBPL trên server</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
		{	
			// Defaults: no row limit, no explicit order, and only rows whose TrangThai is true.
			return SelectByUid(Uid, 0, null, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Uid của file VBPL trên server
		///</summary>
		///<param name="Uid">Mã Uid của file VBPL trên server</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{	
			return SelectByUid(Uid, iTop, sorter, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Uid của file VBPL trên server
		///</summary>
		///<param name="Uid">Mã Uid của file VBPL trên server</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{	
			// The row limit stays 0, meaning all rows, and the order is left to the database; only
			// the status value is chosen.
			return SelectByUid(Uid, 0, null, bStatus);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Uid của file VBPL trên server
		///</summary>
		///<param name="Uid">Mã Uid của file VBPL trên server</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{	
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo collection
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());			
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// Uid is matched together with the status predicate, so a Uid that exists only with
			// the other TrangThai value yields an empty collection, not null.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER					
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 and a null sorter return every matching row in database order; the
				// adapter is disposed before the collection is returned.
				adapter.FetchEntityCollection(aCollection, bucket, iTop, sorter);
			}
			
			return aCollection;
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Uid của file VBPL trên server
		///</summary>
		///<param name="Uid">Mã Uid của file VBPL trên server</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByUidRDT(Guid Uid)
		{	
			return SelectByUidRDT(Uid, 0, null, true);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Uid của file VBPL trên server
		///</summary>
		///<param name="Uid">Mã Uid của file VBPL trên server</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{	
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Uid của file VBPL trên server
		///</summary>
		///<param name="Uid">Mã Uid của file VBPL trên server</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{	
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Uid của file VBPL trên server
		///</summary>
		///<param name="Uid">Mã Uid của file VBPL trên server</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{	
			// Null here only means the license check failed; the query has not run.
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo table
			DataTable aRDT = new DataTable();		
			//Khởi tạo collection nhằm mục đích gọi Identity về cho Fecthing
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());				
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			// Same AND of an exact Uid match and a TrangThai match as in SelectByUid, read into a
			// DataTable with duplicate rows removed.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER				
			
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The collection supplies only the field set; rows equal in every column are
				// returned once because allowDuplicates is false.
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
					aRDT, bucket, 
                    iTop, sorter, false); 
			}

			return aRDT;
		}
		
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Oid trong VanBanPhapLy_OnServer của Oracle
		///</summary>
		///<param name="Oid">Mã Oid trong VanBanPhapLy_OnServer của Oracle</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{	
			// Defaults: no row limit, no explicit order, and only rows whose TrangThai is true.
			return SelectByOid(Oid, 0, null, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Oid trong VanBanPhapLy_OnServer của Oracle
		///</summary>
		///<param name="Oid">Mã Oid trong VanBanPhapLy_OnServer của Oracle</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{	
			return SelectByOid(Oid, iTop, sorter, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Oid trong VanBanPhapLy_OnServer của Oracle
		///</summary>
		///<param name="Oid">Mã Oid trong VanBanPhapLy_OnServer của Oracle</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{	
			return SelectByOid(Oid, 0, null, bStatus);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Oid trong VanBanPhapLy_OnServer của Oracle
		///</summary>
		///<param name="Oid">Mã Oid trong VanBanPhapLy_OnServer của Oracle</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{	
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo collection
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());			
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// Oid is matched together with the status predicate, so a row with this Oid but the
			// other TrangThai value is left out and the result is empty, not null.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER					
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(aCollection, bucket, iTop, sorter);
			}
			
			return aCollection;
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Oid trong VanBanPhapLy_OnServer của Oracle
		///</summary>
		///<param name="Oid">Mã Oid trong VanBanPhapLy_OnServer của Oracle</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByOidRDT(int Oid)
		{	
			return SelectByOidRDT(Oid, 0, null, true);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Oid trong VanBanPhapLy_OnServer của Oracle
		///</summary>
		///<param name="Oid">Mã Oid trong VanBanPhapLy_OnServer của Oracle</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{	
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Oid trong VanBanPhapLy_OnServer của Oracle
		///</summary>
		///<param name="Oid">Mã Oid trong VanBanPhapLy_OnServer của Oracle</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{	
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo mã Oid trong VanBanPhapLy_OnServer của Oracle
		///</summary>
		///<param name="Oid">Mã Oid trong VanBanPhapLy_OnServer của Oracle</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{	
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo table
			DataTable aRDT = new DataTable();		
			//Khởi tạo collection nhằm mục đích gọi Identity về cho Fecthing
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());				
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// Exact Oid match AND TrangThai match; the result set equals that of SelectByOid apart
			// from the distinct fetch below.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER				
			
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates false removes rows equal in every column; the collection is used
				// only for its field set.
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
					aRDT, bucket, 
                    iTop, sorter, false); 
			}

			return aRDT;
		}
		
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id người sửa VBPL
		///</summary>
		///<param name="NguoiSuaId">id người sửa VBPL</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{	
			// Defaults: no row limit, no explicit order, and only rows whose TrangThai is true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id người sửa VBPL
		///</summary>
		///<param name="NguoiSuaId">id người sửa VBPL</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{	
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id người sửa VBPL
		///</summary>
		///<param name="NguoiSuaId">id người sửa VBPL</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{	
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id người sửa VBPL
		///</summary>
		///<param name="NguoiSuaId">id người sửa VBPL</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{	
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo collection
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());			
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// NguoiSuaId is matched together with the status predicate, so edits by this id with
			// the other TrangThai value are left out.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER					
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(aCollection, bucket, iTop, sorter);
			}
			
			return aCollection;
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id người sửa VBPL
		///</summary>
		///<param name="NguoiSuaId">id người sửa VBPL</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
		{	
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id người sửa VBPL
		///</summary>
		///<param name="NguoiSuaId">id người sửa VBPL</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
		{	
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id người sửa VBPL
		///</summary>
		///<param name="NguoiSuaId">id người sửa VBPL</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{	
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id người sửa VBPL
		///</summary>
		///<param name="NguoiSuaId">id người sửa VBPL</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{	
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo table
			DataTable aRDT = new DataTable();		
			//Khởi tạo collection nhằm mục đích gọi Identity về cho Fecthing
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());				
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			// Exact NguoiSuaId match AND TrangThai match, read into a DataTable instead of
			// entities.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER				
			
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows equal in every column are returned once because allowDuplicates is false.
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
					aRDT, bucket, 
                    iTop, sorter, false); 
			}

			return aRDT;
		}
		
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo thời điểm sửa
		///</summary>
		///<param name="NgayChinhSua">thời điểm sửa</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
		{	
			// Defaults: no row limit, no explicit order, only rows whose TrangThai is true, and an
			// exact DateTime match including the time of day.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo thời điểm sửa
		///</summary>
		///<param name="NgayChinhSua">thời điểm sửa</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{	
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo thời điểm sửa
		///</summary>
		///<param name="NgayChinhSua">thời điểm sửa</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
		{	
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo thời điểm sửa
		///</summary>
		///<param name="NgayChinhSua">thời điểm sửa</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{	
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo collection
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());			
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// This is an exact equality on the whole DateTime, time of day included. A value with
			// time 00:00 matches only rows whose stored time is also 00:00, not a row edited at
			// 14:30 on the same day. To find everything from one day, a range predicate would be
			// needed instead of this overload.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER					
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(aCollection, bucket, iTop, sorter);
			}
			
			return aCollection;
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo thời điểm sửa
		///</summary>
		///<param name="NgayChinhSua">thời điểm sửa</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
		{	
			// Defaults: no row limit, no explicit order, only rows whose TrangThai is true, and an
			// exact DateTime match including the time of day.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo thời điểm sửa
		///</summary>
		///<param name="NgayChinhSua">thời điểm sửa</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
		{	
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo thời điểm sửa
		///</summary>
		///<param name="NgayChinhSua">thời điểm sửa</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{	
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo thời điểm sửa
		///</summary>
		///<param name="NgayChinhSua">thời điểm sửa</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>DataTable nếu thành công, ngược lại trả về null nếu thất bại, NULL nều đã mất license</returns>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{	
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo table
			DataTable aRDT = new DataTable();		
			//Khởi tạo collection nhằm mục đích gọi Identity về cho Fecthing
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());				
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			// Like the entity version, this compares the full DateTime, so a date-only value with
			// time 00:00 misses rows saved later that same day.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER				
			
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(aCollection.EntityFactoryToUse.CreateFields(),
					aRDT, bucket, 
                    iTop, sorter, false); 
			}

			return aRDT;
		}
		
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id don vị sửa
		///</summary>
		///<param name="DonViChinhSua">id don vị sửa</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{	
			// Defaults: no row limit, no explicit order, and only rows whose TrangThai is true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id don vị sửa
		///</summary>
		///<param name="DonViChinhSua">id don vị sửa</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{	
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id don vị sửa
		///</summary>
		///<param name="DonViChinhSua">id don vị sửa</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{	
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}
		
		///<summary>
		///  Lấy danh sách VanBanPhapLyEntity theo id don vị sửa
		///</summary>
		///<param name="DonViChinhSua">id don vị sửa</param>
		///<param name="iTop">Số lượng cần lấy lên, giá trị 0 là lấy toàn bộ (Top iTop)</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về (PrimaryKey1 ASC, PrimaryKey2 DESC, ..., PrimaryKeyn)</param>
		///<param name="bStatus">Lựa chọn trả về theo trạng thái hay không</param>
		/// <returns>EntityCollections nếu thành công, ngược lại trả về null nếu thất bại, NULL nếu đã mất license</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{	
			bool bLicense = PRIRAVIA.License.Main.CheckLicense();
			if(bLicense == false)
				return null;	
			//Khởi tạo collection
			EntityCollection aCollection = new EntityCollection(new PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory());			
			//Khởi tạo relation predicate Bucket
			RelationPredicateBucket bucket = new RelationPredicateBucket();			
			//APPLY FILTER
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			// DonViChinhSua is matched together with the status predicate, so rows of this unit
			// with the other TrangThai value are left out.
			bucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			//END APPLY FILTER					
			//Lấy theo điều kiện trên
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 and a null sorter return every matching row in database order; the
				// adapter is disposed before the collection is returned.
				adapter.FetchEntityCollection(aCollection, bucket, iTop, sorter);
			}
			
			return aCollection;
		}}}
