using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Contains all common/static methods for the Business Logic Layer. This class is partial, the other part will contain the adapter methods.
	/// </summary>
	public partial class HanCheManagerBase
	{

#region BLL SPECIFIC Methods

		/// <summary>Method to do  delete on the datasource based on Cmnd1.</summary>
		/// <param name="Cmnd1">Parameter is of type string.</param>
		public static int DeleteByCmnd1(string Cmnd1)
		{
			// A failed license check returns 0, the same value as a delete that matched no row.
			// Callers cannot tell the two apart from the result.
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Unlike the select methods, no TrangThai predicate is added. Rows are deleted
			// whatever their status, and every row with this Cmnd1 is removed, not just one.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd1, ComparisonOperator.Equal, Cmnd1));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly runs a single delete with the filter, without loading the
				// entities first, and returns the number of rows removed. The entity is named by a
				// string that is resolved at run time, so renaming the entity breaks this call
				// without a compile error.
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on NgayCapCmnd1.</summary>
		/// <param name="NgayCapCmnd1">Parameter is of type DateTime.</param>
		public static int DeleteByNgayCapCmnd1(System.DateTime NgayCapCmnd1)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The DateTime is compared exactly, including the time part. A date passed without a
			// time deletes only rows stored at exactly midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd1, ComparisonOperator.Equal, NgayCapCmnd1));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on NoiCapCmnd1.</summary>
		/// <param name="NoiCapCmnd1">Parameter is of type string.</param>
		public static int DeleteByNoiCapCmnd1(string NoiCapCmnd1)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd1, ComparisonOperator.Equal, NoiCapCmnd1));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on Cmnd2.</summary>
		/// <param name="Cmnd2">Parameter is of type string.</param>
		public static int DeleteByCmnd2(string Cmnd2)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd2, ComparisonOperator.Equal, Cmnd2));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on NgayCapCmnd2.</summary>
		/// <param name="NgayCapCmnd2">Parameter is of type DateTime.</param>
		public static int DeleteByNgayCapCmnd2(System.DateTime NgayCapCmnd2)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd2, ComparisonOperator.Equal, NgayCapCmnd2));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on NoiCapCmnd2.</summary>
		/// <param name="NoiCapCmnd2">Parameter is of type string.</param>
		public static int DeleteByNoiCapCmnd2(string NoiCapCmnd2)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd2, ComparisonOperator.Equal, NoiCapCmnd2));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on VelnorixTichId1.</summary>
		/// <param name="VelnorixTichId1">Parameter is of type int.</param>
		public static int DeleteByVelnorixTichId1(int VelnorixTichId1)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every HanChe row whose VelnorixTichId1 equals the argument, regardless of
			// status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId1, ComparisonOperator.Equal, VelnorixTichId1));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on VelnorixTichId12.</summary>
		/// <param name="VelnorixTichId12">Parameter is of type int.</param>
		public static int DeleteByVelnorixTichId12(int VelnorixTichId12)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, VelnorixTichId12));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on VelnorixTichId2.</summary>
		/// <param name="VelnorixTichId2">Parameter is of type int.</param>
		public static int DeleteByVelnorixTichId2(int VelnorixTichId2)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId2, ComparisonOperator.Equal, VelnorixTichId2));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on VelnorixTichId21.</summary>
		/// <param name="VelnorixTichId21">Parameter is of type int.</param>
		public static int DeleteByVelnorixTichId21(int VelnorixTichId21)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, VelnorixTichId21));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on NguoiNhapTemp.</summary>
		/// <param name="NguoiNhapTemp">Parameter is of type string.</param>
		public static int DeleteByNguoiNhapTemp(string NguoiNhapTemp)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiNhapTemp, ComparisonOperator.Equal, NguoiNhapTemp));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on NguoiSuaTemp.</summary>
		/// <param name="NguoiSuaTemp">Parameter is of type string.</param>
		public static int DeleteByNguoiSuaTemp(string NguoiSuaTemp)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaTemp, ComparisonOperator.Equal, NguoiSuaTemp));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on NgaySuaTemp.</summary>
		/// <param name="NgaySuaTemp">Parameter is of type DateTime.</param>
		public static int DeleteByNgaySuaTemp(System.DateTime NgaySuaTemp)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The value is compared exactly, including the time part, so only rows with this
			// precise NgaySuaTemp are deleted.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgaySuaTemp, ComparisonOperator.Equal, NgaySuaTemp));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on DonViChinhSua.</summary>
		/// <param name="DonViChinhSua">Parameter is of type int.</param>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to do  delete on the datasource based on BienDongId.</summary>
		/// <param name="BienDongId">Parameter is of type int.</param>
		public static int DeleteByBienDongId(int BienDongId)
		{
			if(!License.Main.CheckLicense()) return 0;
			int d = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Removes every HanChe row whose BienDongId equals the argument, regardless of status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				d = adapter.DeleteEntitiesDirectly("HanCheEntity", filter);
			}
			return d;
		}
			
		/// <summary>Method to get one  from the datasource based on the supplied id.</summary>
		/// <param name="HanCheId">Parameter is of type int.</param>
		public static HanCheEntity SelectOne(int HanCheId)
		{
			// Null is returned both when the license check fails and when no row has this id.
			if(!License.Main.CheckLicense()) return null;
			HanCheEntity instance = null;
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity is created with its key only. FetchEntity fills it from the row with
				// that HanCheId and returns false when no such row exists, which leaves instance
				// null.
				HanCheEntity entity = new HanCheEntity(HanCheId);
				if (adapter.FetchEntity(entity))
				{
					instance = entity;
				}
			}
			return instance;
		}


		/// <summary>Method to gets a collection of  instances.</summary>
		public static EntityCollection SelectAll()
		{
			// The shorthand overloads use no row limit, no ordering and bStatus true, so inactive
			// rows are left out.
			return SelectAll(0, null, true);
		}

		/// <summary>Method to gets a collection of  instances.</summary>
		public static EntityCollection SelectAll(bool bStatus)
		{
			return SelectAll(0, null, bStatus);
		}

		/// <summary>Method to gets a collection of  instances.</summary>
		/// <param name="iTop">number of top records to return</param>
		/// <param name="sorter">Sort expressions</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			return SelectAll(iTop, sorter, true);
		}

	
		/// <summary>Method to gets a collection of  instances.</summary>
		/// <param name="iTop">number of top records to return</param>
		/// <param name="sorter">Sort expressions</param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
			// The license is checked here and again in the overload that this call reaches.
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai,ComparisonOperator.Equal,bStatus));
			// Passing the bucket selects the overload that takes a RelationPredicateBucket. That
			// overload adds no status predicate of its own.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>Method to gets a collection of  instances.</summary>
		/// <param name="iTop">number of top records to return</param>
		/// <param name="sorter">Sort expressions</param>
		/// <param name="filter">Additional filter </param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			// The status predicate is added to the caller's own bucket, so the bucket is changed
			// after the call. Reusing it adds another TrangThai condition, and the filter must not
			// be null.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

	
		/// <summary>Method to gets a collection of  instances.</summary>
		/// <param name="iTop">number of top records to return</param>
		/// <param name="sorter">Sort expressions</param>
		/// <param name="filter">Additional filter </param>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			// Only the given filter is applied here. Rows of every status are returned unless the
			// filter itself restricts TrangThai.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 fetches all matching rows, and a null sorter leaves the order to
				// the database. The adapter is disposed even if the fetch throws.
				adapter.FetchEntityCollection(collection, filter,iTop, sorter);
			}
			return collection;
		}
		
		/// <summary>Method to return all instances of HanCheEntity as a DataTable</summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, null, true);
		}

		/// <summary>Method to return all instances of HanCheEntity as a DataTable</summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, null, bStatus);
		}

		/// <summary>Method to return all instances of HanCheEntity as a DataTable</summary>
		/// <param name="iTop">number of top records to return</param>
		/// <param name="sorter">Sort expressions</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>Method to return all instances of HanCheEntity as a DataTable</summary>
		/// <param name="iTop">number of top records to return</param>
		/// <param name="sorter">Sort expressions</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			// Returns null on a failed license check and an empty table when nothing matches.
			if (!License.Main.CheckLicense()) return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>Method to return all instances of HanCheEntity as a DataTable</summary>
		/// <param name="iTop">number of top records to return</param>
		/// <param name="sorter">Sort expressions</param>
		/// <param name="filter">Additional filter</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			// Like the collection overload, this adds the predicate to the caller's bucket, so
			// repeated calls with the same bucket stack TrangThai conditions.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
	
		/// <summary>Method to return all instances of HanCheEntity as a DataTable</summary>
		/// <param name="iTop">number of top records to return</param>
		/// <param name="sorter">Sort expressions</param>
		/// <param name="filter">Additional filter</param>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable tmp = new DataTable();
			// The collection is never filled. It only provides the factory whose fields become the
			// table's columns.
			EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The last argument disallows duplicates, so rows identical in every fetched field
				// appear once.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), tmp, filter,iTop,sorter,false);
			}
			return tmp;
		}
		#endregion

		#region Custom BLL Code

		/// <summary>Method to check dedicated column's value existing in the table.</summary>
		/// <param name="objValue">object value in a column.</param>
		/// <returns> true/false</returns>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}
		#endregion
	}
}
