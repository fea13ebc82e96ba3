namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.DatabaseSpecific;

	public partial class GiayChungNhanManagerBase
	{		
		#region Methods	
		
		#region SelectBy 1 

		/// <summary>
		///  Chọn các GiayChungNhan dựa vào SoVaoSoGiayChungNhanId
		/// </summary>
		/// <param name="SoVaoSoGiayChungNhanId">GiayChungNhan SoVaoSoGiayChungNhanId (int)</param>
		/// <param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>		
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectBySoVaoSoGiayChungNhanIdRDT(int SoVaoSoGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// The table is created only after the license check passes. A null return therefore
			// means the check failed, while a table with no rows means nothing matched.
			DataTable rdt = new DataTable();	
			
				// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
				EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
					
					// Khoi tao doi tuong quan he theo dieu kien loc
				RelationPredicateBucket filter = new RelationPredicateBucket();
                // Both predicates go into one PredicateExpression, which joins them with AND. A
                // row must match this SoVaoSoGiayChungNhanId and the TrangThai value.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, ComparisonOperator.Equal, SoVaoSoGiayChungNhanId));
                // Every query in this class filters on TrangThai. No overload returns rows of both
                // states, so a caller who wants both must run two queries.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// Tao doi tuong data de fetch du lieu
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				// The finally block disposes the adapter even when the fetch throws. The exception
				// still reaches the caller, and the partly filled table is never returned.
				try 
				{	
					// Thuc hien fetch
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
				}
				finally 
				{		
					// CreateAdapter's result is checked before Dispose, so a null adapter does not
					// add a NullReferenceException on top of the real error.
					if (adapter != null) 
						adapter.Dispose();
				}
				// The table's columns come from every GiayChungNhan field, not from a typed list.
				// The final false passed to FetchTypedList tells the adapter not to allow
				// duplicate rows.
				return rdt; 

		} 

		#endregion
	
		#region SelectBy 5 
		
		
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào SoVaoSo
		/// </summary>
		/// <param name="SoVaoSo">GiayChungNhan SoVaoSo (int)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(int SoVaoSo)
		{
			// This overload passes iTop 0 and no sorter, so it returns every matching row with
			// TrangThai true, in no set order.
			return SelectBySoVaoSo(SoVaoSo, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào SoVaoSo
		/// </summary>
		/// <param name="SoVaoSo">GiayChungNhan SoVaoSo (int)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(int SoVaoSo, int iTop, SortExpression sorter)
		{
			// Only TrangThai true rows are returned. If iTop is above 0 and sorter is null, which
			// rows make up the top n is not defined.
			return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);	 
		} 
				
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào SoVaoSo
		/// </summary>
		/// <param name="SoVaoSo">GiayChungNhan SoVaoSo (int)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(int SoVaoSo, bool bStatus)
		{
			// This overload passes iTop 0 and no sorter, so it returns all matching rows with the
			// given TrangThai, in no set order.
			return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào SoVaoSo
		/// </summary>
		/// <param name="SoVaoSo">GiayChungNhan SoVaoSo (int)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoVaoSo(int SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
			EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
			// Khoi tao doi tuong quan he theo dieu kien loc
			RelationPredicateBucket filter = new RelationPredicateBucket();
            // This is an exact equality test on SoVaoSo, and it is ANDed with the TrangThai
            // predicate below.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
            // TrangThai is always part of the filter, so rows with the other status never appear.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Tao doi tuong data de fetch du lieu
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The adapter is disposed in finally, so its connection is released even when the
			// fetch throws.
			try 
			{	
				// Thuc hien fetch
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally 
			{		
				// This guards Dispose against a null adapter from the factory.
				if (adapter != null) 
				adapter.Dispose();
			}
			// The collection comes back empty, not null, when no row matches. Null comes only from
			// the license check.
			return coll; 
		} 
		
		#endregion
		
		#region SelectBy 6 
		
		

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào SoVaoSo
		/// </summary>
		/// <param name="SoVaoSo">GiayChungNhan SoVaoSo (int)</param>
		public static DataTable SelectBySoVaoSoRDT(int SoVaoSo)
		{
			// This defaults to all rows with TrangThai true and no ordering.
			return SelectBySoVaoSoRDT(SoVaoSo, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào SoVaoSo
		/// </summary>
		/// <param name="SoVaoSo">GiayChungNhan SoVaoSo (int)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectBySoVaoSoRDT(int SoVaoSo, bool bStatus)
		{
			// This defaults to all rows with the given TrangThai and no ordering.
			return SelectBySoVaoSoRDT(SoVaoSo, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào SoVaoSo
		/// </summary>
		/// <param name="SoVaoSo">GiayChungNhan SoVaoSo (int)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static DataTable SelectBySoVaoSoRDT(int SoVaoSo, int iTop, SortExpression sorter)
		{
			// Without a sorter, an iTop above 0 picks rows in whatever order the database yields.
			return SelectBySoVaoSoRDT(SoVaoSo, iTop, sorter, true);	 
		} 
				
		
		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào SoVaoSo
		/// </summary>
		/// <param name="SoVaoSo">GiayChungNhan SoVaoSo (int)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectBySoVaoSoRDT(int SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// The table is created after the license check, so callers can tell a license failure
			// (null) from no matches (empty table).
			DataTable rdt = new DataTable();	
			
				// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
				EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
					
					// Khoi tao doi tuong quan he theo dieu kien loc
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is an exact match on SoVaoSo, ANDed with the TrangThai predicate.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// Tao doi tuong data de fetch du lieu
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				// The finally block disposes the adapter whether or not the fetch succeeds.
				try 
				{	
					// Thuc hien fetch
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
				}
				finally 
				{		
					// This avoids calling Dispose on a null adapter.
					if (adapter != null) 
						adapter.Dispose();
				}
				// Columns cover all GiayChungNhan fields. The rows are empty when nothing matches.
				return rdt; 

		} 

		#endregion
	
		#region SelectBy 7 
		
		
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào NgayVaoSo
		/// </summary>
		/// <param name="NgayVaoSo">GiayChungNhan NgayVaoSo (DateTime)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVaoSo(DateTime NgayVaoSo)
		{
			// This returns every row for this NgayVaoSo with TrangThai true, with no limit and no
			// order.
			return SelectByNgayVaoSo(NgayVaoSo, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào NgayVaoSo
		/// </summary>
		/// <param name="NgayVaoSo">GiayChungNhan NgayVaoSo (DateTime)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVaoSo(DateTime NgayVaoSo, int iTop, SortExpression sorter)
		{
			// Only TrangThai true rows are returned. With no sorter, which rows fill iTop is not
			// defined.
			return SelectByNgayVaoSo(NgayVaoSo, iTop, sorter, true);	 
		} 
				
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào NgayVaoSo
		/// </summary>
		/// <param name="NgayVaoSo">GiayChungNhan NgayVaoSo (DateTime)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVaoSo(DateTime NgayVaoSo, bool bStatus)
		{
			// This returns all rows for this NgayVaoSo with the given TrangThai, with no limit and
			// no order.
			return SelectByNgayVaoSo(NgayVaoSo, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào NgayVaoSo
		/// </summary>
		/// <param name="NgayVaoSo">GiayChungNhan NgayVaoSo (DateTime)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayVaoSo(DateTime NgayVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
			EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
			// Khoi tao doi tuong quan he theo dieu kien loc
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			// The DateTime is compared for exact equality, including the time part. For example,
			// 10:30 on a day does not match a row stored at 00:00 on the same day, so pass the
			// exact stored value.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));
				
				
				
				
			// This is ANDed with the NgayVaoSo predicate, so both must hold.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Tao doi tuong data de fetch du lieu
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The adapter is released in finally even when the fetch throws.
			try 
			{	
				// Thuc hien fetch
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally 
			{		
				// This guards Dispose against a null adapter.
				if (adapter != null) 
				adapter.Dispose();
			}
			// The collection is empty, not null, when no row matches.
			return coll; 
		} 
		
		#endregion
		
		#region SelectBy 8 
		
		

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào NgayVaoSo
		/// </summary>
		/// <param name="NgayVaoSo">GiayChungNhan NgayVaoSo (DateTime)</param>
		public static DataTable SelectByNgayVaoSoRDT(DateTime NgayVaoSo)
		{
			// This defaults to all rows with TrangThai true and no ordering.
			return SelectByNgayVaoSoRDT(NgayVaoSo, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào NgayVaoSo
		/// </summary>
		/// <param name="NgayVaoSo">GiayChungNhan NgayVaoSo (DateTime)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectByNgayVaoSoRDT(DateTime NgayVaoSo, bool bStatus)
		{
			// This defaults to all rows with the given TrangThai and no ordering.
			return SelectByNgayVaoSoRDT(NgayVaoSo, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào NgayVaoSo
		/// </summary>
		/// <param name="NgayVaoSo">GiayChungNhan NgayVaoSo (DateTime)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static DataTable SelectByNgayVaoSoRDT(DateTime NgayVaoSo, int iTop, SortExpression sorter)
		{
			// Without a sorter, the rows chosen for a nonzero iTop are not defined.
			return SelectByNgayVaoSoRDT(NgayVaoSo, iTop, sorter, true);	 
		} 
				
		
		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào NgayVaoSo
		/// </summary>
		/// <param name="NgayVaoSo">GiayChungNhan NgayVaoSo (DateTime)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectByNgayVaoSoRDT(DateTime NgayVaoSo, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// This table is returned only after the license passes, so null and empty mean
			// different things to callers.
			DataTable rdt = new DataTable();	
			
				// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
				EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
					
					// Khoi tao doi tuong quan he theo dieu kien loc
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is an exact DateTime match, time part included, so a date-only value misses
				// rows with a time of day.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));
                    				// TrangThai is ANDed with NgayVaoSo.
                    				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// Tao doi tuong data de fetch du lieu
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				// The finally block disposes the adapter on both success and failure.
				try 
				{	
                    // Thuc hien fetch
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
				}
				finally 
				{		
					// This skips Dispose when the adapter is null.
					if (adapter != null) 
						adapter.Dispose();
				}
				// The table holds every GiayChungNhan field as a column. It has no rows when
				// nothing matches.
				return rdt; 

		} 

		#endregion
	
		#region SelectBy 9 
		
		
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào NgayTra
		/// </summary>
		/// <param name="NgayTra">GiayChungNhan NgayTra (DateTime)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayTra(DateTime NgayTra)
		{
			// This returns every row for this NgayTra with TrangThai true, with no limit and no
			// order.
			return SelectByNgayTra(NgayTra, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào NgayTra
		/// </summary>
		/// <param name="NgayTra">GiayChungNhan NgayTra (DateTime)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayTra(DateTime NgayTra, int iTop, SortExpression sorter)
		{
			// Only TrangThai true rows are returned. With no sorter, which rows fill iTop is not
			// defined.
			return SelectByNgayTra(NgayTra, iTop, sorter, true);	 
		} 
				
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào NgayTra
		/// </summary>
		/// <param name="NgayTra">GiayChungNhan NgayTra (DateTime)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayTra(DateTime NgayTra, bool bStatus)
		{
			// This returns all rows for this NgayTra with the given TrangThai, with no limit and
			// no order.
			return SelectByNgayTra(NgayTra, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào NgayTra
		/// </summary>
		/// <param name="NgayTra">GiayChungNhan NgayTra (DateTime)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayTra(DateTime NgayTra, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
			EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
			// Khoi tao doi tuong quan he theo dieu kien loc
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			// NgayTra must equal the argument to the exact time part. For example, 00:00 does not
			// match a row stored at 15:45 on the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
				
				
				
				
			// This is ANDed with the NgayTra predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Tao doi tuong data de fetch du lieu
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The adapter is released in finally even when the fetch throws.
			try 
			{	
				// Thuc hien fetch
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally 
			{		
				// This guards Dispose against a null adapter.
				if (adapter != null) 
				adapter.Dispose();
			}
			// The collection is empty, not null, when no row matches.
			return coll; 
		} 
		
		#endregion
		
		#region SelectBy 10 
		
		

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào NgayTra
		/// </summary>
		/// <param name="NgayTra">GiayChungNhan NgayTra (DateTime)</param>
		public static DataTable SelectByNgayTraRDT(DateTime NgayTra)
		{
			// This defaults to all rows with TrangThai true and no ordering.
			return SelectByNgayTraRDT(NgayTra, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào NgayTra
		/// </summary>
		/// <param name="NgayTra">GiayChungNhan NgayTra (DateTime)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectByNgayTraRDT(DateTime NgayTra, bool bStatus)
		{
			// This defaults to all rows with the given TrangThai and no ordering.
			return SelectByNgayTraRDT(NgayTra, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào NgayTra
		/// </summary>
		/// <param name="NgayTra">GiayChungNhan NgayTra (DateTime)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static DataTable SelectByNgayTraRDT(DateTime NgayTra, int iTop, SortExpression sorter)
		{
			// Without a sorter, the rows chosen for a nonzero iTop are not defined.
			return SelectByNgayTraRDT(NgayTra, iTop, sorter, true);	 
		} 
				
		
		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào NgayTra
		/// </summary>
		/// <param name="NgayTra">GiayChungNhan NgayTra (DateTime)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectByNgayTraRDT(DateTime NgayTra, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// Null is returned only on a failed license check. Otherwise a table, possibly empty,
			// is returned.
			DataTable rdt = new DataTable();	
			
				// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
				EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
					
					// Khoi tao doi tuong quan he theo dieu kien loc
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is an exact match on NgayTra including its time part.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
                    				// TrangThai is ANDed with NgayTra.
                    				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// Tao doi tuong data de fetch du lieu
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				// The finally block disposes the adapter whether or not the fetch succeeds.
				try 
				{	
                    // Thuc hien fetch
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
				}
				finally 
				{		
					// This avoids calling Dispose on a null adapter.
					if (adapter != null) 
						adapter.Dispose();
				}
				// The table has one column per GiayChungNhan field.
				return rdt; 

		} 

		#endregion
	
		#region SelectBy 14 
		
		
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào CoQuanCap
		/// </summary>
		/// <param name="CoQuanCap">GiayChungNhan CoQuanCap (string)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanCap(string CoQuanCap)
		{
			// This returns every row for this CoQuanCap with TrangThai true, with no limit and no
			// order.
			return SelectByCoQuanCap(CoQuanCap, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào CoQuanCap
		/// </summary>
		/// <param name="CoQuanCap">GiayChungNhan CoQuanCap (string)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanCap(string CoQuanCap, int iTop, SortExpression sorter)
		{
			// Only TrangThai true rows are returned. With no sorter, which rows fill iTop is not
			// defined.
			return SelectByCoQuanCap(CoQuanCap, iTop, sorter, true);	 
		} 
				
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào CoQuanCap
		/// </summary>
		/// <param name="CoQuanCap">GiayChungNhan CoQuanCap (string)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanCap(string CoQuanCap, bool bStatus)
		{
			// This returns all rows for this CoQuanCap with the given TrangThai, with no limit and
			// no order.
			return SelectByCoQuanCap(CoQuanCap, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào CoQuanCap
		/// </summary>
		/// <param name="CoQuanCap">GiayChungNhan CoQuanCap (string)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCoQuanCap(string CoQuanCap, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
			EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
			// Khoi tao doi tuong quan he theo dieu kien loc
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			// This is a plain string equality. Whether case or trailing spaces matter follows the
			// database column's collation, not this code.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
				
				
				
				
			// This is ANDed with the CoQuanCap predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Tao doi tuong data de fetch du lieu
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The adapter is released in finally even when the fetch throws.
			try 
			{	
				// Thuc hien fetch
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally 
			{		
				// This guards Dispose against a null adapter.
				if (adapter != null) 
				adapter.Dispose();
			}
			// The collection is empty, not null, when no row matches.
			return coll; 
		} 
		
		#endregion
		
		#region SelectBy 15 
		
		

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào CoQuanCap
		/// </summary>
		/// <param name="CoQuanCap">GiayChungNhan CoQuanCap (string)</param>
		public static DataTable SelectByCoQuanCapRDT(string CoQuanCap)
		{
			// This defaults to all rows with TrangThai true and no ordering.
			return SelectByCoQuanCapRDT(CoQuanCap, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào CoQuanCap
		/// </summary>
		/// <param name="CoQuanCap">GiayChungNhan CoQuanCap (string)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectByCoQuanCapRDT(string CoQuanCap, bool bStatus)
		{
			// This defaults to all rows with the given TrangThai and no ordering.
			return SelectByCoQuanCapRDT(CoQuanCap, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào CoQuanCap
		/// </summary>
		/// <param name="CoQuanCap">GiayChungNhan CoQuanCap (string)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static DataTable SelectByCoQuanCapRDT(string CoQuanCap, int iTop, SortExpression sorter)
		{
			// Without a sorter, the rows chosen for a nonzero iTop are not defined.
			return SelectByCoQuanCapRDT(CoQuanCap, iTop, sorter, true);	 
		} 
				
		
		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào CoQuanCap
		/// </summary>
		/// <param name="CoQuanCap">GiayChungNhan CoQuanCap (string)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectByCoQuanCapRDT(string CoQuanCap, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// The table is created only after the license check, so null signals a license
			// failure.
			DataTable rdt = new DataTable();	
			
				// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
				EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
					
					// Khoi tao doi tuong quan he theo dieu kien loc
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// This is a string equality on CoQuanCap, and matching follows the database
				// collation.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
                    				// TrangThai is ANDed with CoQuanCap.
                    				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// Tao doi tuong data de fetch du lieu
				DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				// The finally block disposes the adapter on both success and failure.
				try 
				{	
                    // Thuc hien fetch
					adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), rdt, filter, iTop, sorter, false);
				}
				finally 
				{		
					// This skips Dispose when the adapter is null.
					if (adapter != null) 
						adapter.Dispose();
				}
				// The table is empty of rows when nothing matches.
				return rdt; 

		} 

		#endregion
	
		#region SelectBy 16 
		
		
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào UyQuyenKy
		/// </summary>
		/// <param name="UyQuyenKy">GiayChungNhan UyQuyenKy (bool)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUyQuyenKy(bool UyQuyenKy)
		{
			// This returns every row with this UyQuyenKy and TrangThai true, with no limit and no
			// order.
			return SelectByUyQuyenKy(UyQuyenKy, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào UyQuyenKy
		/// </summary>
		/// <param name="UyQuyenKy">GiayChungNhan UyQuyenKy (bool)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SortExpression sorter)
		{
			// Only TrangThai true rows are returned. With no sorter, which rows fill iTop is not
			// defined.
			return SelectByUyQuyenKy(UyQuyenKy, iTop, sorter, true);	 
		} 
				
		/// <summary>
		/// Chọn các GiayChungNhan dựa vào UyQuyenKy
		/// </summary>
		/// <param name="UyQuyenKy">GiayChungNhan UyQuyenKy (bool)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUyQuyenKy(bool UyQuyenKy, bool bStatus)
		{
			// This returns all rows with this UyQuyenKy and the given TrangThai, with no limit and
			// no order.
			return SelectByUyQuyenKy(UyQuyenKy, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào UyQuyenKy
		/// </summary>
		/// <param name="UyQuyenKy">GiayChungNhan UyQuyenKy (bool)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUyQuyenKy(bool UyQuyenKy, int iTop, SortExpression sorter, bool bStatus)
		{
            // Kiểm tra bản quyền
            if (!License.Main.CheckLicense())
                return null;

			// Tao dieu kien loc voi doi tuong la PRIRAVIA.DAL.GiayChungNhanEntity			
			EntityCollection coll = new EntityCollection(new GiayChungNhanEntityFactory());
			// Khoi tao doi tuong quan he theo dieu kien loc
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			// A boolean column is compared for equality. Each call returns only one of the two
			// UyQuyenKy groups.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
				
				
				
				
				// This is ANDed with UyQuyenKy, so both flags must match.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Tao doi tuong data de fetch du lieu
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The adapter is released in finally even when the fetch throws.
			try 
			{	
				// Thuc hien fetch
				adapter.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally 
			{		
				// This guards Dispose against a null adapter.
				if (adapter != null) 
				adapter.Dispose();
			}
			// The collection is empty, not null, when no row matches.
			return coll; 
		} 
		
		#endregion
		
		#region SelectBy 17 
		
		

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào UyQuyenKy
		/// </summary>
		/// <param name="UyQuyenKy">GiayChungNhan UyQuyenKy (bool)</param>
		public static DataTable SelectByUyQuyenKyRDT(bool UyQuyenKy)
		{
			// This forwards with iTop 0, no sorter and TrangThai true.
			return SelectByUyQuyenKyRDT(UyQuyenKy, 0, null, true);	 
		} 

		/// <summary>
		/// Chọn các GiayChungNhan dựa vào UyQuyenKy
		/// </summary>
		/// <param name="UyQuyenKy">GiayChungNhan UyQuyenKy (bool)</param>
		///<param name="bStatus">Trạng thái (true,false)</param>
		public static DataTable SelectByUyQuyenKyRDT(bool UyQuyenKy, bool bStatus)
		{
			// This forwards with iTop 0 and no sorter, keeping the caller's TrangThai.
			return SelectByUyQuyenKyRDT(UyQuyenKy, 0, null, bStatus);	 
		} 

		/// <summary>
		/// Chọn TOP các GiayChungNhan dựa vào UyQuyenKy
		/// </summary>
		/// <param name="UyQuyenKy">GiayChungNhan UyQuyenKy (bool)</param>
		///<param name="iTop">
		///  Số lượng record trả về.
		///  Nếu iTop = 0: trả về toàn bộ
		///</param>
		///<param name="sorter">Cách sắp xếp kết quả trả về</param>	
		public static DataTable SelectByUyQuyenKyRDT(bool UyQuyenKy, int iTop, SortExpression sorter)
		{
			// This forwards with TrangThai true. Without a sorter, the rows that fill iTop are not
			// defined.
			return SelectByUyQuyenKyRDT(UyQuyenKy, iTop, sorter, true);	 
		} 
		#endregion
	#endregion
	}
}
